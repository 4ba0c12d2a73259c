namespace Org.BouncyCastle.Crypto.Tls
{
    /// <summary>
    /// THe interface for the CertificateRequest provider.
    /// </summary>
    public interface IClientCredentialsProvider
    {
        /// <summary>
        /// Called during the handshake when the server sends a certificate request; the result
        /// supplies the client's credentials.
        /// </summary>
        TlsCredentials GetClientCredentials(TlsContext context, CertificateRequest certificateRequest);
    }
}
