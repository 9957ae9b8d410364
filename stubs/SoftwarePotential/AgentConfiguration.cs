// Stand-in for the licensing engine's store configuration: not the vendor's code.
namespace Sp.Agent
{
    public class AgentConfiguration
    {
        public bool StoresInitialized { get; private set; }

        public void VerifyStoresInitialized()
        {
            StoresInitialized = true;
        }
    }
}
