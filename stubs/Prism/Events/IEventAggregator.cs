// Stand-in for Prism (Prism.Events.IEventAggregator), which the package registry does not serve:
// not the library's code. The parts only hand it on.
namespace Prism.Events
{
    public interface IEventAggregator
    {
    }
}
