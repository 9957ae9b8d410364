/*
 * Code-behind for a second WPF user control, whose constructor likewise only loads its own XAML
 * markup.
 */
using Autodesk.Revit.DB;
using System.Windows.Controls;
using BriveVia.Wpf.Extensions;

namespace BriveVia.Revit.FramingExtensions4D.Classes.Library.View
{
    /// <summary>
    /// Interaction logic for NewAndDeleteButtonControlVertical.xaml
    /// </summary>
    public partial class NewAndDeleteButtonControlVertical : UserControl
    {
        #region Constructor
        public NewAndDeleteButtonControlVertical()
        {
            // Without this call the XAML is never loaded and the control shows no content.
            InitializeComponent();
        }
        #endregion

    }
}
