/*
 * Code-behind for a WPF user control that adds no logic beyond loading its XAML-defined content on
 * construction.
 */
using System.Windows.Controls;

namespace BriveVia.Revit.FramingExtensions4D.Classes.Validation.FrameHost.View
{
    /// <summary>
    /// Interaction logic for ValidationSummary.xaml
    /// </summary>
    public partial class ValidationSummary : UserControl
    {
        public ValidationSummary()
        {
            InitializeComponent();
        }
    }
}
