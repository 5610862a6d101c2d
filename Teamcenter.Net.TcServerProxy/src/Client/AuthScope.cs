namespace Teamcenter.Net.TcServerProxy.Client
{

    /// <summary>
    /// class that encapsulates authentication scope information for proxy servers.
    /// Since we are only supporting basic authentication, only host and port need
    /// be set. Realm is optional.
    /// </summary>
    public class AuthScope
    {

        /// <summary>
        /// The field initialisers are always replaced by the constructor arguments, so these
        /// properties can return null.
        /// </summary>
        private string _host = "";
        private string _port = "";
        private string _realm = "";

        /// <summary>
        /// constructor that takes host, port and realm scope
        /// </summary>
        /// <param name="ProxyHost"></param> 
        /// <param name="ProxyPort"></param> 
        /// <param name="ProxyRealm"></param> 
        public AuthScope(string ProxyHost, string ProxyPort, string ProxyRealm)
        {
            _host = ProxyHost;
            _port = ProxyPort;
            _realm = ProxyRealm;
        }

        /// <summary>
        ///  the host from which authentication is scoped
        /// </summary>
        /// <returns></returns>
        public string Host
        {
            get
            {
                return _host;
            }

        }

        /// <summary>
        /// the port from which authentication is scoped
        /// </summary>
        /// <returns></returns>
        public string Port
        {
            get
            {
                return _port;
            }

        }

        /// <summary>
        /// the authentication realm
        /// </summary>
        /// <returns></returns>
        public string Realm
        {
            get
            {
                return _realm;
            }

        }
    }
}
