namespace Teamcenter.Net.TcServerProxy.Client
{
    /// <summary>
    /// the interface that provides the credentials (user name and password)
    /// required to access a proxy server
    /// </summary>
    public interface CredentialProvider
    {
        /// <summary>
        /// return the required (username, password)
        /// </summary>
        /// <param name="scope">the host, port and (optional) realm for which the credentials are required</param>
        Credential GetCredential(AuthScope scope);
    }
}
