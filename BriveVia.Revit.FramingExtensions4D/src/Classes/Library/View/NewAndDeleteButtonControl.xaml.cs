/*
 * Code-behind for a WPF user control; the constructor only loads the control's XAML markup, so its
 * layout and buttons are defined there.
 */
using Autodesk.Revit.DB;
using System.Windows.Controls;
using BriveVia.Wpf.Extensions;

namespace BriveVia.Revit.FramingExtensions4D.Classes.Library.View
{
    /// <summary>
    /// Interaction logic for NewAndDeleteButtonControl.xaml
    /// </summary>
    public partial class NewAndDeleteButtonControl : UserControl
    {
        #region Constructor
        public NewAndDeleteButtonControl()
        {
            // Builds the element tree declared in the XAML; this must run before any named element
            // from that markup is used.
            InitializeComponent();
        }
        #endregion

    }
}
