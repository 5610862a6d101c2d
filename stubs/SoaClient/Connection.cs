// Stand-in for the SOA client runtime (outside code): a connection to one server address, with the
// sender that carries its requests and the model manager that keeps the objects of its answers.
using System.Collections.Generic;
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

        public ClientMetaModel ClientMetaModel { get; } = new ClientMetaModel();

        internal CookieContainer Cookies { get; private set; }

        /// <summary>The binding of the sender that carries a message text as it is (GetAlternateSender).</summary>
        public const string JSON_TUNNEL_BINDING = "JSON_TUNNEL";

        /// <summary>Names of connection options (SetOption); values are "true" or "false" unless said otherwise.</summary>
        public const string OPT_SERVER_REASSIGNMENT = "OPT_SERVER_REASSIGNMENT";
        public const string OPT_SHARED_DISCRIMINATOR = "OPT_SHARED_DISCRIMINATOR";
        public const string OPT_SHARED_EVENTS = "OPT_SHARED_EVENTS";
        public const string TCCS_ENV_NAME = "TCCS_ENV_NAME";
        public const string TCCS_USE_CALLBACK = "TCCS_USE_CALLBACK";
        public const string TCCS_HOST_URL = "TCCS_HOST_URL";

        private static readonly List<RequestListener> requestListeners = new List<RequestListener>();
        private readonly Dictionary<string, string> options = new Dictionary<string, string>();
        private Sender tunnelSender;

        public void SetOption(string name, string value)
        {
            options[name] = value;
        }

        /// <summary>The option's value, or null when it was never set.</summary>
        public string GetOption(string name)
        {
            string value;
            return options.TryGetValue(name, out value) ? value : null;
        }

        /// <summary>Decides what becomes of server and cancel errors raised outside an operation's answer.</summary>
        public ExceptionHandler ExceptionHandler { get; set; }

        /// <summary>Shares model events between the sessions of one user; none is shared by this runtime.</summary>
        public EventSharer EventSharer { get; private set; }

        /// <summary>Listeners told of every request and answer of every connection.</summary>
        public static void AddRequestListener(RequestListener listener)
        {
            lock (requestListeners)
            {
                requestListeners.Add(listener);
            }
        }

        internal static RequestListener[] RequestListeners
        {
            get { lock (requestListeners) { return requestListeners.ToArray(); } }
        }

        /// <summary>The environments (Teamcenter.Net.TcServerProxy.Admin.Environment) the TCCS proxy knows for a server URL.</summary>
        public static System.Collections.ArrayList getEnvironmentsForURL(string url)
        {
            return new Teamcenter.Net.TcServerProxy.Admin.EnvironmentInfoWrapper().GetEnvironmentsForURL(url);
        }

        /// <summary>A sender of another binding over this connection's server and session, or null for an unknown binding.</summary>
        public Sender GetAlternateSender(string binding)
        {
            if (binding != JSON_TUNNEL_BINDING)
            {
                return null;
            }
            return tunnelSender ?? (tunnelSender = new Sender(this));
        }
    }

    /// <summary>Processes the model events other sessions of the user shared.</summary>
    public class EventSharer
    {
        public void ProcessSharedEvents()
        {
        }
    }
}
