/*
 * WPF user control code-behind that keeps no state and handles no events; the constructor only
 * builds the content declared in its paired XAML.
 */
using System.Windows.Controls;

namespace BriveVia.Revit.FramingExtensions4D.Classes.CNC.MarkingConfig
{
    /// <inheritdoc />
    /// <summary>
    /// Interaction logic for GeneralLabelByParametersConfigTab.xaml
    /// </summary>
    public partial class GeneralLabelByParametersConfigTab : UserControl
    {
        #region ConstructorsAndDestructors
        public GeneralLabelByParametersConfigTab()
        {
            // The generated InitializeComponent parses the markup and wires its named elements, so
            // those elements are null until this call returns.
            InitializeComponent();
        }
        #endregion
    }
}
