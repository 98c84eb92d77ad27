/*
 * Registers an SSL certificate, identified by its hash, for a port.
 */
namespace PrilaRio.dnaFusion.Flex.Milestone.Security
{
    public interface ISslAdapter
    {
        void Register(int sslPort, string sslCertHash);
    }
}
