// Stand-in for the licensing engine's agent (Sp.Agent.SpAgent): not the vendor's code. It holds no
// licence, so nothing it does lets a feature pass.
namespace Sp.Agent
{
    public static class SpAgent
    {
        public static AgentConfiguration Configuration { get; } = new AgentConfiguration();

        public static DistributedLicensing Distributed { get; } = new DistributedLicensing();
    }
}
