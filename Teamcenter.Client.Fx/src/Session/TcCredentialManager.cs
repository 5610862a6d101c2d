namespace Teamcenter.Client.Fx.Session
{
    using System;
    using Teamcenter.Schemas.Soa._2006_03.Exceptions;
    using Teamcenter.Soa;
    using Teamcenter.Soa.Client;
    using Teamcenter.Soa.Exceptions;
    using Teamcenter.Client.Logging;
    using Teamcenter.Client.Fx.Utils;

    /// <summary>
    /// Credential manager of a client session, supporting both standard and SSO logins.
    /// </summary>
    public class TcCredentialManager : CredentialManager, IDisposable
    {
        // Logging variables
        private static ILog _logger = LogManager.GetLogger(typeof(TcCredentialManager));

        /// <summary>
        /// These are static, so the last login is shared by every credential manager in the
        /// AppDomain, not per session.
        /// </summary>
        private static string _lastLoggedInUser = string.Empty;
        private static string _lastLoggedInConnectionName = string.Empty;
        private static string _lastLoggedInConnectionUri = string.Empty;
        protected SsoCredentials _ssoCredentialMgr = null;
        protected ConnectionData _targetConnection;
        protected TcSession _session;
        protected CredentialTokens _tokenStore;

        /// <summary>
        /// Flag that tells if the Dispose is already called
        /// </summary>
        private bool alreadyDisposed = false;

        /// <summary>
        /// Gets the last logged in user.
        /// </summary>
        public string LastLoggedInUser
        {
            get { return _lastLoggedInUser; }
        }

        /// <summary>
        /// Gets the name of the last connection.
        /// </summary>
        public string LastConnectionName
        {
            get { return _lastLoggedInConnectionName; }
        }

        /// <summary>
        /// Gets the last connection URI.
        /// </summary>
        public string LastConnectionUri
        {
            get { return _lastLoggedInConnectionUri; }
        }

        /// <summary>
        /// Used to generate login tokens.
        /// </summary>
        public string CurrentDiscriminator
        {
            get
            {
                if (_tokenStore != null)
                    return _tokenStore.Discriminator;
                else return null;
            }
        }

        /// <summary>
        /// Indicates whether the last user or database is different 
        /// from the current user or database.
        /// </summary>
        /// <param name="username">Current user name to compare last login username to</param>
        /// <returns>true if different, false if same</returns>
        public bool IsDifferentUserOrDatabase(string username)
        {
            //null, never logged in
            if (String.IsNullOrEmpty(_lastLoggedInUser))
            {
                // With no earlier login, nothing counts as different.
                return false;
            }

            if (String.IsNullOrEmpty(username))
            {
                _logger.Warn("Checking a null or empty username for previous login?");
                return false;
            }

            // when server pool, the same user may login different servers with same user name
            if (!String.IsNullOrEmpty(_lastLoggedInConnectionUri) && _targetConnection != null &&
                !String.IsNullOrEmpty(_targetConnection.Uri) && !_lastLoggedInConnectionUri.Equals(_targetConnection.Uri))
            {
                // A login to another server URI is never reported as a different user, so the same
                // user name on several pooled servers does not count as a switch.
                return false;
            }

            // The comparison is ordinal and case-sensitive.
            return !(username.Equals(_lastLoggedInUser));
        }

        /// <summary>
        /// Creates a new instance of TcCredentialManager for the specified session and connection.
        /// </summary>
        /// <param name="session">The client session</param>
        /// <param name="connection">The client connection.</param>
        /// <exception cref="System.InvalidOperationException">If there is no Authorization Handler installed.</exception>
        public TcCredentialManager(TcSession session, ConnectionData connection)
        {
            if (session == null)
            {
                throw new ArgumentNullException("session");
            }

            if (connection == null)
            {
                throw new ArgumentNullException("connection");
            }

            this._session = session;
            this._targetConnection = connection;
            // Throws after the arguments are stored but before the token store or SSO helper are
            // built.
            if (TcSessionManager.TheInstance.AuthorizationHandler == null)
            {
                throw new InvalidOperationException("No Authorization Handler");
            }
            _tokenStore = new CredentialTokens();
            if (_targetConnection.IsSSOEnabled)
            {
                SSO_Info info = _targetConnection.SSOInformation;
                // In SSO mode the discriminator comes later from the SSO reply, filled in by
                // CheckSsoDiscriminator when blank.
                _ssoCredentialMgr = new SsoCredentials(info.LoginURL, info.AppId);
            }
            // Option 1 - Discriminator in TCCM
            else
            {
                string discriminator = GetDiscriminator();
                _tokenStore.Discriminator = discriminator;
            }
            // The locale token follows the active culture; the handler is removed in
            // Dispose(true), and a finalizer run leaves it attached.
            ActiveCulture culture = ActiveCulture.AddAsResource();
            if (culture != null)
            {
                //first set a default
                this._tokenStore.TcLocale = culture.CultureInfo.Name;
                culture.PropertyChanged += ActiveCulture_PropertyChanged;
            }
        }

        /// <summary>
        ///  Standard finalize destructor,
        /// </summary>
        ~TcCredentialManager()
        {
            Dispose(false);
        }

        /// <summary>
        /// Cleanup managed resources
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Cleanup managed and native resources
        /// </summary>
        /// <param name="disposing">true for cleaning managed resources</param>
        protected void Dispose(bool disposing)
        {
            if (alreadyDisposed == false)
            {
                if (disposing)
                {
                    ActiveCulture culture = ActiveCulture.AddAsResource();
                    if (culture != null)
                    {
                        culture.PropertyChanged -= this.ActiveCulture_PropertyChanged;
                    }

                    if (_tokenStore != null)
                    {
                        // After Dispose the token store is null, so later credential calls in
                        // standard mode would fail on it.
                        _tokenStore = null;
                    }
                }
                alreadyDisposed = true;
            }
        }

        private void ActiveCulture_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            ActiveCulture culture = sender as ActiveCulture;
            if (culture != null)
            {
                System.Globalization.CultureInfo cultureInfo = culture.CultureInfo;
                if (_tokenStore != null)
                {
                    this._tokenStore.TcLocale = cultureInfo.Name;
                }
            }
        }

        private string GetDiscriminator()
        {
            // Client code may define its own way to generate unique discriminator
            string retDiscriminator = string.Empty;

            try
            {
                // **FORMAT OF DISCRIMINATOR**
                // DiscriminatorProcessIDappDomainHashCode
                // This will help CM generate a unique id per client
                int currProcID = System.Diagnostics.Process.GetCurrentProcess().Id;
                // Example: process 4321 with a domain hash of 58225482 gives "4321:58225482",
                // separate per process and AppDomain.
                int appDomainHashCode = AppDomain.CurrentDomain.GetHashCode();
                retDiscriminator = currProcID.ToString() + ":" + appDomainHashCode.ToString();
            }
            catch { }

            return retDiscriminator;
        }

        private void CheckSsoDiscriminator(ref string[] tokens)
        {
            //SSO Option1 - Discriminator in TCCM
            if (tokens != null && tokens.Length > 4)
            {
                // Only index 4, the discriminator slot, is filled in, and only when it is empty or
                // null.
                if (tokens[4] == string.Empty || tokens[4] == null)
                {
                    tokens[4] = GetDiscriminator();
                }
            }

        }

        /// <summary>
        /// Client Side SSO Enabled or Disabled
        /// </summary>
        public int CredentialType
        {
            get
            {
                int credentialType = SoaConstants.CLIENT_CREDENTIAL_TYPE_STD;

                if (_targetConnection.IsSSOEnabled)
                {
                    // Only valid in SSO mode, where the constructor created _ssoCredentialMgr.
                    credentialType = _ssoCredentialMgr.CredentialType;
                }

                return credentialType;
            }
        }

        private string[] CombineSSOWithTokens(string[] ssoReply)
        {
            if (ssoReply != null)
            {
                // The SSO reply is read by position: user, password, group, role, discriminator.
                // It must hold at least five entries.
                _tokenStore.UserName = ssoReply[0];
                _tokenStore.Password = ssoReply[1];
                _tokenStore.Group = ssoReply[2];
                _tokenStore.Role = ssoReply[3];
                _tokenStore.Discriminator = ssoReply[4];
            }
            // A null reply still returns the stored tokens.
            return _tokenStore.AsStrings();
        }

        /// <summary>
        /// Get the initial credentials, from SSO or from the authorization handler.
        /// </summary>
        /// <param name="invalidUser">The invalidUser Exception</param>
        /// <returns>the array of credentials</returns>
        /// <exception cref="Teamcenter.Soa.Exceptions.CanceledOperationException">If the authentication is canceled</exception>
        public string[] GetCredentials(InvalidUserException invalidUser)
        {
            string[] credentials = null;
            if (_targetConnection.IsSSOEnabled)
            {
                // Attempt to refresh cookie need SsoAppID to be set
                credentials = _ssoCredentialMgr.GetCredentials(invalidUser);
                CheckSsoDiscriminator(ref credentials);
                credentials = CombineSSOWithTokens(credentials);
            }
            else
            {
                // Attempt to get the initial user/password
                bool retVal = false;

                // SSO never fires the Auth handler.

                try
                {
                    IAuthorizationHandler _authHndlr = TcSessionManager.TheInstance.AuthorizationHandler;
                    if (_authHndlr != null)
                        retVal = _authHndlr.GetInitialCredentials(this._targetConnection, this._tokenStore);
                }
                catch (Exception e)
                {
                    _logger.Debug("Some error in authhandler interaction", e);
                    retVal = false;
                }

                // A false result, an exception from the handler or a missing handler all become
                // CanceledOperationException, so the SOA client sees a cancelled login.
                if (retVal) credentials = _tokenStore.AsStrings();
                else throw new CanceledOperationException();
            }
            return credentials;
        }

        /// <summary>
        /// Get updated credentials, from SSO or from the authorization handler (for example if the
        /// server process needs new credentials).
        /// </summary>
        /// <param name="invalidCredentials">The invalidCredentials Exception</param>
        /// <returns>the array of credentials</returns>
        /// <exception cref="Teamcenter.Soa.Exceptions.CanceledOperationException">If the authentication is canceled</exception>
        public string[] GetCredentials(InvalidCredentialsException invalidCredentials)
        {
            string[] credentials = null;

            if (_targetConnection.IsSSOEnabled)
            {
                // Attempt to refresh cookie need SsoAppID to be set
                credentials = _ssoCredentialMgr.GetCredentials(invalidCredentials);
                CheckSsoDiscriminator(ref credentials);
                credentials = CombineSSOWithTokens(credentials);
            }
            else
            {
                // Attempt to update the user/password
                bool retVal = false;

                // SSO never fires the Auth handler.

                try
                {
                    IAuthorizationHandler _authHndlr = TcSessionManager.TheInstance.AuthorizationHandler;
                    if (_authHndlr != null)
                        retVal = _authHndlr.GetUpdatedCredentials(this._targetConnection, this._tokenStore, invalidCredentials.Message);
                }
                catch (Exception e)
                {
                    _logger.Debug("Some error in authhandler interaction", e);
                    retVal = false;
                }



                // As for initial credentials, any failure is reported as a cancelled login.
                if (retVal) credentials = _tokenStore.AsStrings();
                else throw new CanceledOperationException();
            }

            return credentials;
        }

        /// <summary>
        /// Called to set the group and role after the user is successfully logged in to the server.
        /// </summary>
        /// <param name="group">The group</param>
        /// <param name="role">The role</param>
        /// <remarks>Write-only.</remarks>
        public void SetGroupRole(string group, string role)
        {
            if (_targetConnection.IsSSOEnabled)
            {
                _ssoCredentialMgr.SetGroupRole(group, role);
            }
            else
            {
                this._tokenStore.Group = group;
                this._tokenStore.Role = role;
            }
        }

        /// <summary>
        ///     Called to set the user, password and discriminator. 
        /// </summary>
        /// <param name="user">User ID</param>
        /// <param name="password">Password</param>
        /// <param name="discriminator">Discriminator</param>
        public void SetUserPassword(string user, string password, string discriminator)
        {
            // The last-login fields are written before the mode check, so both SSO and standard
            // logins update them, and every instance sees the new values.
            _lastLoggedInUser = user;
            _lastLoggedInConnectionName = _targetConnection.DisplayName;
            _lastLoggedInConnectionUri = _targetConnection.Uri;
            if (_targetConnection.IsSSOEnabled)
            {
                _ssoCredentialMgr.SetUserPassword(user, password, discriminator);
            }
            else
            {
                // tokens
                _tokenStore.UserName = user;
                _tokenStore.Password = password;
                _tokenStore.Discriminator = discriminator;
            }
        }
    }
}
