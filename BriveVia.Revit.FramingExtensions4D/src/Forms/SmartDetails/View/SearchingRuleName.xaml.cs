/*
 * User control code-behind; the constructor only loads the layout defined in the XAML.
 */
using System.Windows;
using System.Windows.Controls;
using BriveVia.Wpf.Extensions;
using Microsoft.Xaml.Behaviors;

namespace BriveVia.Revit.FramingExtensions4D.Forms.SmartDetails.View {
    /// <summary>
    /// Логика взаимодействия для SearchingRuleName.xaml
    /// </summary>
    public partial class SearchingRuleName : UserControl {
        public SearchingRuleName() {
            // Builds the controls declared in the XAML; any constructor code added later must come
            // after this call.
            InitializeComponent();
        }
    }
} 
