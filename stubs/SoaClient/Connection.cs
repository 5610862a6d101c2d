// Stand-in for the SOA client runtime (outside code): a connection to one server address, with the
// sender that carries its requests and the model manager that keeps the objects of its answers.
using System.Net;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;

namespace Teamcenter.Soa.Client
{
    /// <summary>Supplies the user's credentials to a connection.</summary>
    public interface CredentialManager
    {
    }

    public class Connection
    {
        /// <param name="hostPath">Server address, e.g. http://127.0.0.1:7001/tc; requests go to hostPath/port/operation.</param>
        /// <param name="cookies">Cookies sent with every request; the server's session cookie joins them.</param>
        /// <param name="binding">The message binding; the service clients serve SoaConstants.REST.</param>
        /// <param name="protocol">The transport; HTTP is the one there is.</param>
        /// <param name="compress">Whether compressed answers are asked for.</param>
        public Connection(string hostPath, CookieCollection cookies, CredentialManager credentialManager, string binding, string protocol, bool compress)
        {
            HostPath = hostPath;
            Cookies = new CookieContainer();
            if (cookies != null && cookies.Count > 0 && hostPath.Length > 0)
            {
                Cookies.Add(new System.Uri(hostPath), cookies);
            }
            CredentialManager = credentialManager;
            Binding = binding;
            Compress = compress;
            ModelManager = new PopulateModel();
            Sender = new Sender(this);
        }

        public string HostPath { get; private set; }

        public string Binding { get; private set; }

        public bool Compress { get; private set; }

        public CredentialManager CredentialManager { get; private set; }

        public Sender Sender { get; private set; }

        public ModelManager ModelManager { get; private set; }

        internal CookieContainer Cookies { get; private set; }
    }
}
