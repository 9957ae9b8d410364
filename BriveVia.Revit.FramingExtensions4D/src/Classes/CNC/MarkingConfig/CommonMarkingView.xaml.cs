/*
 * WPF user control code-behind with no logic of its own; its constructor only loads the
 * XAML-defined layout.
 */
using System.Windows.Controls;

namespace BriveVia.Revit.FramingExtensions4D.Classes.CNC.MarkingConfig
{
    
    public partial class CommonMarkingView : UserControl
    {
        #region ConstructorsAndDestructors
        public CommonMarkingView()
        {
            InitializeComponent();
        }
        #endregion
    }
}
