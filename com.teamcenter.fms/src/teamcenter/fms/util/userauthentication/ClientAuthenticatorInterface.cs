using com.teamcenter.fms.servercache.proxy.HTTPCommonsEmulator;

namespace com.teamcenter.fms.util.userauthentication
{
    /// <summary>
    /// Gets a client's authentication token and puts it on requests to the servers.
    /// </summary>
    public interface ClientAuthenticatorInterface
    {
        void setTicketAuthenticationHeaders(AuthenticationToken token, HttpMethodBase request);

        AuthenticationToken getAuthenticatedToken(AuthenticationConfig authConfig);

        AuthenticationToken authenticateUser(AuthenticationConfig authConfig);
    }
}
