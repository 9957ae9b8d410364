/*
 * Exposes a FrameHostTypesMegaConfig on the FamilyTypes control as a registered dependency
 * property, so markup can bind to it; the constructor only loads the companion markup.
 */
namespace BriveVia.Revit.FramingExtensions4D.Forms.HostLink
{
    using System.Windows;
    using System.Windows.Controls;
    using Ac.Revit.Framing4D.UI.ViewModels.FrameHostTypes;

    public partial class FamilyTypes
    {
        // Dependency Property
        public static readonly DependencyProperty TypesConfigProperty =
            DependencyProperty.Register("TypesConfig",
              typeof(FrameHostTypesMegaConfig), typeof(FamilyTypes), new PropertyMetadata(null));

        public FrameHostTypesMegaConfig TypesConfig
        {
            // Reads from the dependency-property store, so the value stays null until it is set or
            // bound.
            get => (FrameHostTypesMegaConfig)this.GetValue(TypesConfigProperty);
            set => this.SetValue(TypesConfigProperty, value);
        }

        public FamilyTypes()
        {
            this.InitializeComponent();
        }
    }
}
