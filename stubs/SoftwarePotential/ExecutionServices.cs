// Stand-in for the licensing engine's protected call (Slps.Engine.Execution.Internal): not the
// vendor's code. It refuses every feature; no key, setting or date lets one pass.
using Sp.Agent.Execution;

namespace Slps.Engine.Execution.Internal
{
    public static class ExecutionServices
    {
        public static object ExecuteMethod(object instance, string featureId, string productId, object[] arguments,
            object genericTypes, object context)
        {
            throw new NotLicensedException("Feature " + featureId + " is not licensed.");
        }
    }
}
