/*
 * WPF user control code-behind whose constructor only loads the paired XAML layout, with no state,
 * event handlers or other members.
 */
using System.Windows.Controls;

namespace BriveVia.Revit.FramingExtensions4D.Classes.CNC.MarkingConfig
{
    /// <inheritdoc />
    /// <summary>
    /// Interaction logic for MarkingByParametersView.xaml
    /// </summary>
    public partial class MarkingByParametersView : UserControl
    {
        #region ConstructorsAndDestructors
        public MarkingByParametersView()
        {
            // Code added after this line may use named elements from the markup, because this call
            // has created them.
            InitializeComponent();
        }
        #endregion
    }
}
