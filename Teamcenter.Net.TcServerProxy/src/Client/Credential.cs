namespace Teamcenter.Net.TcServerProxy.Client
{
    /// <summary>
    /// class that encapsulates authentication credentials for
    /// proxy severs or web authentication if so required.
    /// </summary>
    public class Credential
    {

        /// <summary>
        /// These values are replaced by the constructor arguments, so any of them may be null if
        /// null was passed in.
        /// </summary>
        private string _user = "";
        private string _password = "";
        private string _domain = "";

        /// <summary>
        /// constructor that takes proxy user, proxy password and proxy domain
        /// in case the domain has to specified during proxy authentication
        /// </summary>
        /// <param name="ProxyUser"></param> 
        /// <param name="ProxyPassword"></param> 
        /// <param name="ProxyDomain"></param> 
        public Credential(string ProxyUser, string ProxyPassword, string ProxyDomain)
        {
            this._user = ProxyUser;
            this._password = ProxyPassword;
            this._domain = ProxyDomain;
        }

        /// <summary>
        /// constructor that takes proxy user and proxy password
        /// </summary>
        /// <param name="ProxyUser"></param> 
        /// <param name="ProxyPassword"></param> 
        public Credential(string ProxyUser, string ProxyPassword)
        {
            this._user = ProxyUser;
            this._password = ProxyPassword;
            // The two-argument form stores an empty domain rather than null.
            this._domain = "";
        }

        /// <summary>
        ///  the user name used to authenticate with a proxy server
        /// </summary>
        /// <returns>proxy user</returns>
        public string User
        {
            get
            {
                return this._user;
            }

        }

        /// <summary>
        ///  the password used to authenticate with a proxy server
        /// </summary>
        /// <returns></returns>
        public string Password
        {
            get
            {
                return this._password;
            }

        }

        /// <summary>
        /// the domain was specified in the proxy server
        /// </summary>
        /// <returns></returns>
        public string Domain
        {
            get
            {
                return this._domain;
            }

        }
    }
}
