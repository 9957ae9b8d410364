/*
 * User control with no logic of its own beyond loading its markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace BriveVia.Wpf.Styles.CustomTemplates.LayoutTemplate
{
    public partial class MainLayoutGrid : UserControl
    {
        public MainLayoutGrid()
        {
            // Named child elements stay null until this call loads the markup.
            InitializeComponent();
        }
    }
}
