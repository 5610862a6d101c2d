/*
 * Obtains proxy authorization cookies from the TcSSO login service when a form challenge arrives.
 * processFormChallenge resolves the login URL from its argument or from the
 * TCSSO_LOGIN_SERVICE_URL environment variable, and privatelyGetSSOSession opens a session on that
 * URL through an SSOClient. The session is then asked for cookies under the fixed appID. A missing
 * URL, a null cookie array, and caught URL, SSO and I/O exceptions are all logged and return an
 * empty list instead of propagating. Storing and reading cookies per URL are not supported, and
 * both of those methods throw.
 */
using System;
using System.Collections;
using com.teamcenter._ss.util;
using com.teamcenter.ss.client;

using com.teamcenter.ss.client.cookie;
using com.teamcenter.ss;
namespace com.teamcenter._ss.client.cookie
{
    public class BasicTcSSOCookieManager : TcSSOCookieManager
    {
        private const string appID = "BasicTcSSOCookieManager";
        private const string tcSSO_LoginService_URL = "TCSSO_LOGIN_SERVICE_URL";

        private com.teamcenter.ss.client.SSOSession privatelyGetSSOSession(string tcSSOLoginURL)
        {
            if (tcSSOLoginURL == null)
            {
                throw new com.teamcenter.ss.SSOException("FATAL : Did not receive a TcSSO Login Service URL");
            }

            com.teamcenter.ss.client.SSOClient ssoClient = new com.teamcenter.ss.client.SSOClient(tcSSOLoginURL);

            return ssoClient.getSSOSession(true);
        }

        public virtual IList processFormChallenge(string destUrl, string tcSSOLoginUrl, IDictionary requestHeaders, IDictionary replyHeaders)
        {
            string logInURL = null;

            try
            {
                // An explicit URL argument takes precedence; the environment variable is read only
                // when the argument is null.
                if (tcSSOLoginUrl == null)
                {
                    logInURL = OsUtil.getEnv(tcSSO_LoginService_URL);
                    if (logInURL == null)
                    {
                        OsUtil.info("TcSSO requires the following environment variable be defined:");
                        OsUtil.info("    TCSSO_LOGIN_SERVICE_URL");
                        return new ArrayList();
                    }
                }
                else
                {
                    logInURL = tcSSOLoginUrl;
                }

                com.teamcenter.ss.HttpCookieToken[] cookies = privatelyGetSSOSession(logInURL).getProxyAuthorizationCookie(appID);

                if (cookies == null)
                {
                    OsUtil.info("WARN : XMLRPC to '" + logInURL + "' return a null value.  SSOSessionAgentApplet likely didn't launch");
                    return new ArrayList();
                }
                else
                {
                    IList ret = new ArrayList();
                    // Null array entries and cookies whose value is null are skipped, so the list
                    // can be shorter than the array: three cookies, one with a null value, yield a
                    // list of two.
                    for (int jj = 0; jj < cookies.Length; jj++)
                    {
                        if (cookies[jj] != null)
                        {
                            if (cookies[jj].getValue() != null)
                            {
                                ret.Add(cookies[jj]);
                            }
                        }
                    }

                    return ret;
                }
            }
            catch (UriFormatException)
            {
                OsUtil.error("FATAL : '" + logInURL + "' is not a well-formed URL for the TcSSO LoginService");
                return new ArrayList();
            }
            catch (com.teamcenter.ss.SSOException ex)
            {
                OsUtil.error("FATAL : Connection to TcSSO LoginService'" + logInURL + "' generated the following SSOException: " + ex.Message);
                return new ArrayList();
            }
            catch (System.IO.IOException ex)
            {
                OsUtil.error("FATAL : Connection to TcSSO LoginService'" + logInURL + "' generated the following IOException: " + ex.Message);
                return new ArrayList();
            }
        }

        /// <summary>
        /// Neither setCookies nor getCookies keeps per-URL state; both throw NotSupportedException.
        /// </summary>
        public virtual void setCookies(string destUrl, IList newCookies)
        {
            throw new NotSupportedException("setCookies(final String destUrl, final List newCookies)");
        }

        public virtual IList getCookies(string destUrl)
        {
            throw new NotSupportedException("getCookies(final String destUrl)");
        }
    }
}
