/*
 * WPF code-behind view whose constructor only loads its XAML-defined layout.
 */
using System.Windows;

namespace BriveVia.CncUtils.ExportDestination.View
{
    public partial class CncExportDestinationConfig
    {
        public CncExportDestinationConfig()
        {
            InitializeComponent();
        }
    }
}
