/*
 * Reads an HTTP response to decide whether the server is asking for single sign-on, and builds a
 * TcSSConfiguration from its headers when it is. processUserAuthenticationResponse checks in order
 * that both SSO headers are present and non-empty, that a Server header matches the FSC pattern,
 * and that the status is 401; processChallenge then copies the two header values into a
 * configuration. A failure at any check yields null, so callers read null as no challenge. The
 * class also holds one shared NetTcSSAuthenticator and a helper that always throws the standard
 * authentication-required exception.
 */
using System;
using com.teamcenter.fms.servercache.proxy.HTTPCommonsEmulator;
using com.teamcenter.fms.servercache.proxy;

namespace com.teamcenter.fms.util.userauthentication
{
    public class NetAuthenticationUtil : AuthenticationUtil
    {
        /// <summary>
        /// Filled once during static initialisation; the getter below fills it again if it is ever
        /// null.
        /// </summary>
        private static NetTcSSAuthenticator instance = NetTcSSAuthenticator.getInstance();

        public static NetTcSSAuthenticator getAuthenticatorInstance()
        {
            if (instance == null)
            {
                instance = NetTcSSAuthenticator.getInstance();
            }

            return (instance);
        }

        public static TcSSConfiguration processUserAuthenticationResponse(HttpMethodBase response)
        {
            TcSSConfiguration config = null;

            if (response != null)
            {
                // The header check runs first, so a response without both SSO headers skips the
                // Server header lookup and the status check.
                if (isAuthenticationEnabled(response))
                {
                    Header serverHdr = response.GetResponseHeader(FSCConstants.SERVER_HEADER_NAME);

                    if ((serverHdr != null) && isAnFSCResponse(serverHdr.getValue()))
                    {
                        // Authentication required
                        if (response.GetStatusCode() == FSCConstants.HTTP_ERROR_CODE_401)
                        {
                            config = processChallenge(response);
                        } // If not 401 we just ignore the response. This keeps
                        // backwards compatibility and better handling by browsers.
                    }
                }
            }

            return (config);
        }

        /// <summary>
        /// Always throws; the HTTP status in the exception comes from the
        /// ERROR_AUTHENTICATION_REQUIRED entry, and the cause is null.
        /// </summary>
        public static void throwAuthenticationRequiredException()
        {
            String msg = "Authentication required for request.";

            FSCErrorInfo1 eInfo = FSCConstants.ERROR_AUTHENTICATION_REQUIRED;
            eInfo.GetLocalizableMsg("");

            throw new AuthenticationException(null, null, "", eInfo.httpCode, msg);
        }

        /// <summary>
        /// True only when both the login service URL header and the app id header are present and
        /// non-empty; a response with just one of them counts as not enabled.
        /// </summary>
        private static bool isAuthenticationEnabled(HttpMethodBase response)
        {
            if (response == null)
            {
                return (false);
            }

            // Check for the SSO Service URL
            Header loginServiceUrlHdr = response.GetResponseHeader(FSCConstants.HTTP_RESP_SSO_LOGIN_SERVICE_KEY);

            if ((loginServiceUrlHdr != null) && (loginServiceUrlHdr.getValue().Length > 0))
            {
                Header appIdHdr = response.GetResponseHeader(FSCConstants.HTTP_RESP_SSO_APP_ID_KEY);

                if ((appIdHdr != null) && (appIdHdr.getValue().Length > 0))
                {
                    return (true);
                }
            }

            return (false);
        }

        protected static bool isAnFSCResponse(String serverName)
        {
            if (serverName == null || serverName.Length == 0)
            {
                return (false);
            }
            // Substring match after lowercasing both sides, so the pattern may appear anywhere in
            // the Server header value and in any letter case.
            return (serverName.ToLower().Contains(FSCConstants.FSC_SERVER_HEADER_PATTERN.ToLower()));
        }

        /// <summary>
        /// Repeats the header checks made by the caller, so a missing or empty header gives null
        /// here rather than an empty configuration.
        /// </summary>
        private static TcSSConfiguration processChallenge(HttpMethodBase response)
        {
            if (response == null)
            {
                return (null);
            }

            String loginServiceUrl;

            // Login Service URL
            Header loginServiceUrlHdr = response.GetResponseHeader(FSCConstants.HTTP_RESP_SSO_LOGIN_SERVICE_KEY);

            if ((loginServiceUrlHdr == null) || (loginServiceUrlHdr.getValue().Length == 0))
            {
                return (null);
            }

            loginServiceUrl = loginServiceUrlHdr.getValue();

            // Application Id
            Header appIdHdr = response.GetResponseHeader(FSCConstants.HTTP_RESP_SSO_APP_ID_KEY);

            if ((appIdHdr == null) || (appIdHdr.getValue().Length == 0))
            {
                return (null);
            }

            // Create a configuration object based on the response from the server.
            return (new TcSSConfiguration(appIdHdr.getValue(), loginServiceUrl));

        }
    }
}
