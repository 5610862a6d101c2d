using System;


namespace Teamcenter.Net.TcServerProxy.Client
{
    /// <summary>
    /// Thrown to indicate that a server needs credentials from the user
    /// (using a CredentialProvider), but the
    /// Credentials provided to us cannot supply them. May be thrown
    /// when the CredentialsProvider is unable to provide the right credentials
    /// for a given server (e.g. asking a database credentials provider for
    /// proxy server credentials).
    /// </summary>
    public class CredentialsUnavailableException : Exception
    {
        /// <summary>
        /// Constructs a new instance with the given msg.
        /// </summary>
        /// <param name="msg"> the specified detail message </param>
        public CredentialsUnavailableException(string msg) : base(msg)
        {

        }

        /// <summary>
        /// Constructs a new instance with the given msg and the
        ///  specified inner exception.
        /// </summary>
        /// <param name="msg">  the specified detail message </param>
        /// <param name="innerException">  the inner exception </param>
        public CredentialsUnavailableException(string msg, Exception innerException) : base(msg, innerException)
        {

        }
    }
}
