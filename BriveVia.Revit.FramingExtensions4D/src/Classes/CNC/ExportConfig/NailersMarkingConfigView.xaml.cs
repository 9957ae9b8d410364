/*
 * WPF user control whose constructor loads its paired XAML layout through InitializeComponent. No
 * other behaviour is defined in this code-behind.
 */
using Microsoft.Xaml.Behaviors;
using System.Windows.Controls;


namespace BriveVia.Revit.FramingExtensions4D.Classes.CNC.ExportConfig
{
    /// <summary>
    /// Interação lógica para NailersMarkingConfigView.xam
    /// </summary>
    public partial class NailersMarkingConfigView : UserControl
    {
        #region Constructor
        public NailersMarkingConfigView()
        {
            // This must run before any named element from the XAML is touched, because those
            // fields are empty until it completes.
            InitializeComponent();
        }
        #endregion

    }
}
