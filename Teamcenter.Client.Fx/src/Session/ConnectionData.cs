namespace Teamcenter.Client.Fx.Session
{
    /// <summary>
    /// One server a session can connect to, as configured or as found through TCCS, with the
    /// login values a caller may supply for it.
    /// </summary>
    public abstract class ConnectionData
    {
        /// <summary>
        /// "HTTP" or "TCCS"; TcSession builds a TCCS connection only for "TCCS".
        /// </summary>
        public abstract string ConnectionType { get; }

        public string DisplayName { get; set; }
        public string Uri { get; set; }
        public string GatewayUri { get; set; }
        public string SoaProtocol { get; set; }
        public bool SoaCompression { get; set; }
        public bool IsSSOEnabled { get; set; }
        public SSO_Info SSOInformation { get; set; }

        public string Username { get; set; }
        public string Password { get; set; }
        public string Group { get; set; }
        public string Role { get; set; }
        public string Project { get; set; }

        public override string ToString()
        {
            return DisplayName;
        }
    }

    /// <summary>
    /// A server reached directly at its URI.
    /// </summary>
    public class HTTPConnectionData : ConnectionData
    {
        public HTTPConnectionData()
        {
            SoaProtocol = "HTTP";
        }

        public override string ConnectionType
        {
            get { return "HTTP"; }
        }
    }

    /// <summary>
    /// A TCCS environment; the connection reaches it through the TCCS proxy.
    /// </summary>
    public class TCCSConnectionData : ConnectionData
    {
        public TCCSConnectionData()
        {
            SoaProtocol = "TCCS";
        }

        public override string ConnectionType
        {
            get { return "TCCS"; }
        }

        public string EnvironmentName { get; set; }
        public string Version { get; set; }
        public string HostUrl { get; set; }
    }
}
