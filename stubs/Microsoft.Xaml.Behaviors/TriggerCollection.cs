// Stand-in for the XAML behaviors library (Microsoft.Xaml.Behaviors.TriggerCollection): not the
// library's code.
using System.Collections.ObjectModel;

namespace Microsoft.Xaml.Behaviors
{
    public class TriggerCollection : Collection<EventTrigger>
    {
    }
}
