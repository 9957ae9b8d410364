/*
 * Holds a toggle state for a user control: each handled click flips IsExpanded, a dependency
 * property that starts false, so markup can bind to the current state.
 */
namespace BriveVia.Revit.FramingExtensions4D.Forms.HostLink
{
    using System.Windows;
    using System.Windows.Controls;

    public partial class HostLinkButton : UserControl
    {
        public static readonly DependencyProperty IsExpandedProperty =
            DependencyProperty.Register("IsExpanded",
              typeof(bool),
              typeof(HostLinkButton),
              new FrameworkPropertyMetadata { DefaultValue = false });

        public bool IsExpanded
        {
            get => (bool)this.GetValue(IsExpandedProperty);
            set => this.SetValue(IsExpandedProperty, value);
        }

        public HostLinkButton()
        {
            this.InitializeComponent();
        }

        private void HandleButtonClicked(object sender, RoutedEventArgs e)
        {
            // Setting the value through the wrapper goes through SetValue, so bindings on
            // IsExpanded follow each click.
            this.IsExpanded = !this.IsExpanded;
        }
    }
}
