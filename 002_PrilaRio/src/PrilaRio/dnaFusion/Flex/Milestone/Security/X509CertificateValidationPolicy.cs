namespace PrilaRio.dnaFusion.Flex.Milestone.Security
{
    using System.Linq;
    using System.Net;
    using System.Net.Security;
    using System.Security.Cryptography.X509Certificates;

    /// <summary>
    /// Lets HTTPS calls to a Flex server with a self-signed certificate through: a chain whose only
    /// fault is an untrusted root is accepted; a wrong host name or a missing certificate is not.
    /// </summary>
    public static class X509CertificateValidationPolicy
    {
        private static readonly object Sync = new object();
        private static bool _registered;

        public static void Register()
        {
            lock (Sync)
            {
                if (_registered)
                {
                    return;
                }

                ServicePointManager.ServerCertificateValidationCallback += Validate;
                _registered = true;
            }
        }

        private static bool Validate(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors errors)
        {
            if (errors == SslPolicyErrors.None)
            {
                return true;
            }

            return errors == SslPolicyErrors.RemoteCertificateChainErrors
                   && chain != null
                   && chain.ChainStatus.All(p => p.Status == X509ChainStatusFlags.UntrustedRoot || p.Status == X509ChainStatusFlags.NoError);
        }
    }
}
