/*
 * Contract for making a given network port reachable.
 */
namespace PrilaRio.dnaFusion.Flex.Milestone.Security
{
    public interface IFirewallAdapter
    {
        void MakeAccessible(int port);
    }
}
