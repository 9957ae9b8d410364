/*
 * WPF user control that loads its XAML in the constructor. It registers an attached Visibility
 * property, defaulting to Visible, which markup can set on any element and read back through the
 * static get and set pair.
 */
using System.Windows;
using System.Windows.Controls;


namespace BriveVia.Revit.FramingExtensions4D.Classes.CNC.ExportConfig
{
    public partial class NailingSettingsInlineUserControl : UserControl
    {
        #region Attached Propertyes
        /// <summary>
        /// The metadata sets no inheritance flag, so a value set on an ancestor does not flow down
        /// to child elements. Each element sees only its own value or the Visible default.
        /// </summary>
        public static readonly DependencyProperty IncrementalNailingSpacingVisibilityProperty = DependencyProperty.RegisterAttached
            (
                "IncrementalNailingSpacingVisibility",
                typeof(Visibility),
                typeof(NailingSettingsInlineUserControl),
                new FrameworkPropertyMetadata(Visibility.Visible)
            );

        public static Visibility GetIncrementalNailingSpacingVisibility(DependencyObject obj)
        {
            // The unboxing cast holds because the property is registered with typeof(Visibility).
            return (Visibility)obj.GetValue(IncrementalNailingSpacingVisibilityProperty);
        }
        public static void SetIncrementalNailingSpacingVisibility(DependencyObject obj, Visibility value)
        {
            obj.SetValue(IncrementalNailingSpacingVisibilityProperty, value);
        }
        #endregion
        #region Constructor
        public NailingSettingsInlineUserControl()
        {
            InitializeComponent();
        }
        #endregion

    }
}
