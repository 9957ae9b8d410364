// Stand-in for the XAML behaviors library (Microsoft.Xaml.Behaviors.Media.PlaySoundAction): not
// the library's code; only what the parts call.
namespace Microsoft.Xaml.Behaviors.Media
{
    public class PlaySoundAction
    {
    }
}
