/*
 * WPF user control whose constructor only loads its XAML-defined layout.
 */
using System.Windows.Controls;

namespace BriveVia.CncWood.ExporterConfiguration.FileVersion
{
	public partial class FileVersionSelection : UserControl
	{
		public FileVersionSelection()
		{
			InitializeComponent();
		}
	}
}
