/*
 * Code-behind for a WPF user control; its constructor loads its XAML markup.
 */
using System.Windows.Controls;

namespace BriveVia.CncWood.ExporterConfiguration.ProjectInfo
{
	public partial class ProjectInformationView : UserControl
	{
		public ProjectInformationView()
		{
			InitializeComponent();
		}
	}
}
