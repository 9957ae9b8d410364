// Stand-in for the licensing engine's refusal (Sp.Agent.Execution.NotLicensedException): not the
// vendor's code.
using System;

namespace Sp.Agent.Execution
{
    public class NotLicensedException : Exception
    {
        public NotLicensedException(string message) : base(message)
        {
        }
    }
}
