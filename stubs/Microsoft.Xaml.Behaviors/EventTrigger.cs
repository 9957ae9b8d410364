// Stand-in for the XAML behaviors library (Microsoft.Xaml.Behaviors.EventTrigger): not the
// library's code; names the element's event that it listens to.
namespace Microsoft.Xaml.Behaviors
{
    public class EventTrigger
    {
        public string EventName { get; set; }
    }
}
