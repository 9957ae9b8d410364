/*
 * Constructs and discards one object from each of several libraries, so calling Load makes the
 * runtime load their assemblies and run their constructors.
 */
namespace BriveVia.Wpf.Preload
{
    public static class Preloader
    {
        public static void Load()
        {
            new Extensions.WpfStylesPreload();
            new Styles.WpfStylesPreload();

            new Controls.Preload();

            new Wpf.Common.Preload();

            new Ac.WpfControls.IntegerUpDown();
            new TreeListViewControl.TreeListViewCustom.TextChangedBehavior();
            new HelpWindow.ToolTipModlessWindow.HelpItem();

            // Creating this object loads the behaviors library in the same way.
            new Microsoft.Xaml.Behaviors.Media.PlaySoundAction();
        }
    }
}
