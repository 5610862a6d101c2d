/*
 * Single shared authenticator that turns a TcSSConfiguration into an SSO token and writes that
 * token onto requests. getAuthenticatedToken returns null when authentication is off and otherwise
 * calls authenticateUser, which asks SSOLoginService for the token. setTicketAuthenticationHeaders
 * then applies the token unless the shared cookie store already holds cookies for the request URI.
 */
using System;
using com.teamcenter.fms.servercache.proxy.HTTPCommonsEmulator;
using com.teamcenter.fms.servercache.proxy;

namespace com.teamcenter.fms.util.userauthentication
{
    public class NetTcSSAuthenticator : ClientAuthenticatorInterface
    {
        private static NetTcSSAuthenticator instance;

        public static NetTcSSAuthenticator getInstance()
        {
            if (instance == null)
            {
                instance = new NetTcSSAuthenticator();
            }

            return instance;
        }

        public void setTicketAuthenticationHeaders(AuthenticationToken token, HttpMethodBase request)
        { 
           if (request == null)
           {
              return;
           }

           // .NET only
           System.Net.CookieCollection cookies = null;
           // Cookies found for the request URI in the static store shared by all requests stop the
           // token headers from being added; when the request has no underlying Request object,
           // cookies stay null and the token is applied.
           if (request.Request != null)
           {
              cookies = HttpMethodBase.cookieStore.GetCookies(request.Request.RequestUri);
           }

           // If this is a servic request AND the service request does not have a cookie
           // set to proceed with that operation, then set the token to the request.
           if (cookies == null || (cookies.Count < 1))
           {
              if (token != null)
              {
                 token.setToRequest(request);
              }
           } // end of if service request
        }

        public AuthenticationToken getAuthenticatedToken(AuthenticationConfig authConfig)
        {
            if ((authConfig == null) || !authConfig.isAuthenticationEnabled())
            {
                return null;
            }

            return authenticateUser(authConfig);
        }

        public AuthenticationToken authenticateUser(AuthenticationConfig authConfig)
        {
            // The cast throws InvalidCastException for any other AuthenticationConfig subclass, so
            // callers must pass a TcSSConfiguration.
            TcSSConfiguration configuration = (TcSSConfiguration)authConfig;
            AuthenticationToken token = null;

            try
            {
                token = SSOLoginService.getAuthenticatedToken(configuration);
            }
            catch (AuthenticationException)
            {
                // The caught exception is replaced by a new one that carries only the standard
                // message and HTTP code, and its cause is not kept.
                String msg = "Authentication required for request.";

                FSCErrorInfo1 eInfo = FSCConstants.ERROR_AUTHENTICATION_REQUIRED;
                eInfo.GetLocalizableMsg("");

                throw new AuthenticationException(null, null, "", eInfo.httpCode, msg);
            }

            return token;
        }
    }
}
