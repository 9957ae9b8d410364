// Stand-in for the licensing engine's distributed licences: not the vendor's code. There is no
// licence server, so no feature is ever acquired.
using System;
using System.Collections.Generic;

namespace Sp.Agent
{
    public class DistributedLicensing
    {
        public void Acquire(Func<ISet<string>[], IEnumerable<string>> selectFeatures)
        {
            selectFeatures(new ISet<string>[0]);
        }
    }
}
