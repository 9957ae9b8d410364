/*
 * WPF control code-behind; the constructor builds the control from its XAML.
 */
using System.Windows.Controls;

namespace BriveVia.CncWood.ExporterConfiguration.OrderFramesBy
{
	public partial class OrderFramesByView : UserControl
	{
		public OrderFramesByView()
		{
			InitializeComponent();
		}
	}
}
