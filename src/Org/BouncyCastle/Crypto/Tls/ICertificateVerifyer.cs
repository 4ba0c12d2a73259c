using System;
using Org.BouncyCastle.Asn1;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Crypto.Encodings;
using Org.BouncyCastle.Crypto.Engines;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.Utilities.IO;

namespace Org.BouncyCastle.Crypto.Tls
{
    /// <summary>
    /// The interface implemented to verify certificates during a TLS handshake.
    /// </summary>
    public interface ICertificateVerifyer
    {
        /// <summary>Return if the supplied certificates are valid for the target's uri.</summary>
        /// <param name="targetUri">The uri of the target.</param>
        /// <param name="certs">The certificates from the target.</param>
        /// <returns>True, if the certificate can be accepted.</returns>
        bool IsValid(Uri targetUri, X509CertificateStructure[] certs);
    }
}
