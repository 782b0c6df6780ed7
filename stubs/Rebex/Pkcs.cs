// Stand-in for Rebex.Security (Rebex can't be had here): the PKCS#7 enveloped data and certificate
// members that ENESCHOP calls, handing on to System.Security's EnvelopedCms and X509Certificate2.
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using Rebex.Security.Certificates;

namespace Rebex.Security.Certificates
{
    public class CertificateChain
    {
        internal X509Certificate2 LeafCertificate { get; private set; }

        /// <summary>Loads the certificate with its private key from a PFX (PKCS#12) file.</summary>
        public static CertificateChain LoadPfx(string path, string password)
        {
            return new CertificateChain { LeafCertificate = new X509Certificate2(path, password, X509KeyStorageFlags.Exportable) };
        }
    }
}

namespace Rebex.Security.Cryptography.Pkcs
{
    /// <summary>Finds the recipient's certificate among the chains it was made from.</summary>
    public class CertificateFinder
    {
        internal X509Certificate2Collection Certificates { get; } = new X509Certificate2Collection();

        public static CertificateFinder CreateFinder(CertificateChain[] chains)
        {
            var finder = new CertificateFinder();
            foreach (CertificateChain chain in chains)
                finder.Certificates.Add(chain.LeafCertificate);
            return finder;
        }
    }

    public class ContentInfo
    {
        readonly byte[] _content;

        internal ContentInfo(byte[] content)
        {
            _content = content;
        }

        public byte[] ToArray() => (byte[])_content.Clone();
    }

    /// <summary>CMS enveloped data: Decode the message, Decrypt it, read ContentInfo.</summary>
    public class EnvelopedData
    {
        readonly EnvelopedCms _cms = new EnvelopedCms();

        public CertificateFinder CertificateFinder { get; set; }

        public ContentInfo ContentInfo => new ContentInfo(_cms.ContentInfo.Content);

        public void Decode(byte[] encodedMessage) => _cms.Decode(encodedMessage);

        public void Decrypt() => _cms.Decrypt(CertificateFinder.Certificates);
    }
}
