/*
 * Runs an ICommand when a FrameworkElement first loads, passing the element itself as the
 * parameter. Setting the attached property subscribes a handler to Loaded that removes itself
 * after running, and the Get/Set pair are the accessors XAML uses.
 */
using System.Windows;
using System.Windows.Input;

namespace BriveVia.CommonControls.UI.ItemsSelection
{
    public static class ComboBoxRevitAttachedBehaviors
    {
        public static DependencyProperty LoadedCommandProperty = DependencyProperty.RegisterAttached(
            "LoadedCommand", typeof(ICommand), typeof(ComboBoxRevitAttachedBehaviors),
            new PropertyMetadata(null, OnLoadedCommandChanged));

        private static void OnLoadedCommandChanged(DependencyObject depObj, DependencyPropertyChangedEventArgs e)
        {
            if (depObj is FrameworkElement frameworkElement)
            {
                // A null or non-command value and non-FrameworkElement targets add nothing.
                if (e.NewValue is ICommand command)
                    frameworkElement.Loaded += OnElementLoaded(frameworkElement, command);
            }
        }

        public static RoutedEventHandler OnElementLoaded(FrameworkElement frameworkElement, ICommand command)
        {
            RoutedEventHandler handler = null;
            // Declaring the handler before assigning the lambda lets the lambda refer to itself
            // and unsubscribe.
            handler = (o, args) =>
            {
                command.Execute(frameworkElement);
                // Unsubscribing keeps later Loaded events, such as re-entering the visual tree,
                // from running the command again.
                frameworkElement.Loaded -= handler;
            };
            return handler;
        }

        public static ICommand GetLoadedCommand(DependencyObject depObj)
        {
            return (ICommand) depObj.GetValue(LoadedCommandProperty);
        }

        public static void SetLoadedCommand(DependencyObject depObj, ICommand value)
        {
            depObj.SetValue(LoadedCommandProperty, value);
        }
    }
}
