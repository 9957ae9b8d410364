// Stand-in for the licensing engine's store configuration: not the vendor's code.
namespace Sp.Agent
{
    public class AgentConfiguration
    {
        /// <summary>
        /// The stand-in keeps no stores, so there is nothing to verify.
        /// </summary>
        public void VerifyStoresInitialized()
        {
        }
    }
}
