/*
 * WPF user control code-behind whose constructor loads the control's XAML-defined layout.
 */
using System.Windows.Controls;

namespace BriveVia.CncWood.ExporterConfiguration.ExportSaveLocations
{
	public partial class ExportPersistanceSelection : UserControl
	{
		public ExportPersistanceSelection()
		{
			InitializeComponent();
		}
	}
}
