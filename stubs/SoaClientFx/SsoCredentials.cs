// Stand-in for the SOA client runtime (outside code): the credential manager of an SSO connection. The
// credentials are an app token of the login service's SSO session: the app user id and the SSO session
// key, then group, role and discriminator.
using Teamcenter.Net.TcSSProxy.Client;
using Teamcenter.Soa.Exceptions;

namespace Teamcenter.Soa.Client
{
    public class SsoCredentials : CredentialManager
    {
        private readonly string ssoLoginUrl;
        private readonly string appId;
        private string group = "";
        private string role = "";
        private string discriminator = "";

        public SsoCredentials(string ssoLoginUrl, string appId)
        {
            this.ssoLoginUrl = ssoLoginUrl;
            this.appId = appId;
        }

        public int CredentialType
        {
            get { return SoaConstants.CLIENT_CREDENTIAL_TYPE_SSO; }
        }

        /// <summary>The token of the current SSO session.</summary>
        public string[] GetCredentials(InvalidUserException e)
        {
            return Credentials(false);
        }

        /// <summary>The server refused the token: one of a new SSO session.</summary>
        public string[] GetCredentials(InvalidCredentialsException e)
        {
            return Credentials(true);
        }

        public void SetGroupRole(string group, string role)
        {
            this.group = group ?? "";
            this.role = role ?? "";
        }

        public void SetUserPassword(string user, string password, string discriminator)
        {
            this.discriminator = discriminator ?? "";
        }

        private string[] Credentials(bool newSession)
        {
            try
            {
                ISSOAppToken token = NetBindingLoader.GetISSOClientInstance(ssoLoginUrl).getSSOSession(newSession).generateSSOAppToken(appId);
                return new[] { token.getAppUserId(), token.getSSOSessionKey(), group, role, discriminator };
            }
            catch (CSSOLoginCancelledException e)
            {
                throw new CanceledOperationException("The SSO login was cancelled.", e);
            }
        }
    }
}
