/*
 * WPF user control whose content is defined entirely in its paired XAML markup; the code-behind
 * only loads that markup.
 */
using System.Windows.Controls;

namespace BriveVia.Revit.FramingExtensions4D.Classes.Assembly.Services.Parameters.AssemblyDimensions
{
    /// <summary>
    /// Логика взаимодействия для CalculateAssemblyDimensionsSettings.xaml
    /// </summary>
    public partial class CalculateAssemblyDimensionsSettings : UserControl
    {
        public CalculateAssemblyDimensionsSettings()
        {
            // Builds the elements declared in XAML; named elements stay null until this call
            // returns.
            InitializeComponent();
        }
    }
}
