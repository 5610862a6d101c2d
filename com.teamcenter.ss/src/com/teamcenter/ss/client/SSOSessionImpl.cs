/*
 * Adapts an SSOSession to the ISSOSession interface used by Teamcenter.Net.TcSSProxy.Client
 * callers. Each public method forwards to the session stored at construction and rethrows SSO
 * exceptions as their C-prefixed counterparts. Returned app tokens and cookies are wrapped in
 * SSOAppTokenImpl and HttpCookieTokenImpl. Catch clauses list specific exception types before
 * SSOException, and C# runs the first clause that matches, so a specific failure keeps its
 * specific counterpart.
 */
using Teamcenter.Net.TcSSProxy.Client;

namespace com.teamcenter.ss.client
{
    /// <summary>
    /// This is a basic implementation of the SSOSession interface.
    /// </summary>
    public sealed class SSOSessionImpl : ISSOSession
    {
        // Private data members    
        private SSOSession mSsoSession;

        /// <summary>
        /// Returns null when the inner session reports no locale; otherwise CultureInfo.ToString
        /// gives the culture name, for example "en-US".
        /// </summary>
        public string getStringLocale()
        {
            return mSsoSession.getLocale()?.ToString();
        }

        /// <summary>
        /// Construct a new SSO Session to an SSO Login Service.
        /// </summary>
        public SSOSessionImpl(SSOSession sess)
        {
            // Every method dereferences this field, so sess must be non-null for any later call to
            // succeed.
            mSsoSession = sess;
        }

        public ISSOToken[] generateSSOTokens(string appID)
        {
            ISSOToken[] returnValue = null;

            try
            {
                // Each token from the inner session is wrapped; a null array stays null.
                ISSOToken[] mySSOToken = wrapTokens(mSsoSession.generateSSOTokens(appID));
                                  returnValue = mySSOToken;
            }
            catch (SSOConfigurationException e)
            {
                throw new CSSOConfigurationException(e);
            }
            catch (SSOAuthorizationException e)
            {
                throw new CSSOAuthorizationException(e);
            }
            catch (SSOSystemException e)
            {
                throw new CSSOSystemException(e);
            }
            catch (SSOException e)
            {
                throw new CSSOException(e);
            }

            // Stays null when the inner session returned null.
            return returnValue;
        }

        /// <summary>
        /// Same flow as the single-argument overload, with pseudoAppID passed to the inner session
        /// unchanged.
        /// </summary>
        public ISSOToken[] generateSSOTokens(string appID, string pseudoAppID)
        {
            ISSOToken[] returnValue = null;

            try
            {
                ISSOToken[] mySSOToken = wrapTokens(mSsoSession.generateSSOTokens(appID, pseudoAppID));
                    returnValue = mySSOToken;
            }
            catch (SSOConfigurationException e)
            {
                throw new CSSOConfigurationException(e);
            }
            catch (SSOAuthorizationException e)
            {
                throw new CSSOAuthorizationException(e);
            }
            catch (SSOSystemException e)
            {
                throw new CSSOSystemException(e);
            }
            catch (SSOException e)
            {
                throw new CSSOException(e);
            }
            return returnValue;
        }

        /// <summary>
        /// App and cookie tokens are wrapped as generateSSOAppToken and getProxyAuthorizationCookie
        /// wrap them, so callers can use them through ISSOAppToken and IHttpCookieToken.
        /// </summary>
        private static ISSOToken[] wrapTokens(SSOToken[] tokens)
        {
            // A null input yields null rather than an empty array, so callers must test for null.
            if (tokens == null)
            {
                return null;
            }
            ISSOToken[] wrapped = new ISSOToken[tokens.Length];
            for (int xx = 0; xx < tokens.Length; ++xx)
            {
                // The as operator gives null on a type mismatch, so each element is tried as an
                // app token first, then as a cookie; an element implementing both gets the
                // app-token wrapper.
                SSOAppToken appToken = tokens[xx] as SSOAppToken;
                HttpCookieToken cookie = tokens[xx] as HttpCookieToken;
                if (appToken != null)
                {
                    wrapped[xx] = new SSOAppTokenImpl(appToken);
                }
                else if (cookie != null)
                {
                    // The wrapper is built from the cookie's name, value and path, not from the
                    // cookie object itself.
                    wrapped[xx] = new HttpCookieTokenImpl(cookie.getName(), cookie.getValue(), cookie.getPath());
                }
                else
                {
                    // Any other token, including a null element, is stored as is; for example
                    // [appToken, cookie, null] becomes [SSOAppTokenImpl, HttpCookieTokenImpl,
                    // null], keeping length and order.
                    wrapped[xx] = tokens[xx];
                }
            }
            return wrapped;
        }

        public ISSOAppToken generateSSOAppToken(string appID)
        {
            SSOAppToken returnValue = null;

            try
            {
                returnValue = mSsoSession.generateSSOAppToken(appID);
            }
            catch (SSOConfigurationException e)
            {
                throw new CSSOConfigurationException(e);
            }
            catch (SSOAuthorizationException e)
            {
                throw new CSSOAuthorizationException(e);
            }
            catch (SSOSystemException e)
            {
                throw new CSSOSystemException(e);
            }
            catch (SSOException e)
            {
                throw new CSSOException(e);
            }

            // A null app token from the inner session is returned as null instead of being
            // wrapped.
            return returnValue != null ? new SSOAppTokenImpl(returnValue) : null;
        }

        public ISSOAppToken generateSSOAppToken(string AppID, string pseudoAppID)
        {
            SSOAppToken returnValue = null;

            try
            {
                returnValue = mSsoSession.generateSSOAppToken(AppID, pseudoAppID);
            }
            catch (SSOConfigurationException e)
            {
                throw new CSSOConfigurationException(e);
            }
            catch (SSOAuthorizationException e)
            {
                throw new CSSOAuthorizationException(e);
            }
            catch (SSOSystemException e)
            {
                throw new CSSOSystemException(e);
            }
            catch (SSOException e)
            {
                throw new CSSOException(e);
            }

            return returnValue != null ? new SSOAppTokenImpl(returnValue) : null;
        }

        /// <summary>
        /// Only SSOException is caught here, so every SSO failure becomes a plain CSSOException
        /// without a more specific type.
        /// </summary>
        public IHttpCookieToken[] getProxyAuthorizationCookie(string appID)
        {
            HttpCookieToken[] tcSSOCookies = null;
            try
            {
                tcSSOCookies = mSsoSession.getProxyAuthorizationCookie(appID);
            }
            catch (SSOException e)
            {
                throw new CSSOException(e);
            }

            // A null cookie array counts as zero entries, so the method returns an empty array
            // rather than null.
            int numCookies = tcSSOCookies == null ? 0 : tcSSOCookies.Length;
            int cnt = 0;
            // The first pass counts non-null entries so the result array is sized exactly; for
            // [c1, null, c2] cnt is 2.
            for (int xx = 0; xx < numCookies; ++xx)
            {
                if (tcSSOCookies[xx] != null)
                {
                    ++cnt;
                }
            }

            HttpCookieTokenImpl[] cookies = new HttpCookieTokenImpl[cnt];
            HttpCookieToken tempToken = null;
            int cookieIndex = 0;
            for (int xx = 0; xx < numCookies; xx++)
            {
                tempToken = tcSSOCookies[xx];
                if (tempToken != null)
                {
                    // cookieIndex advances only on non-null entries, so c1 and c2 land at 0 and 1
                    // in their original order.
                    cookies[cookieIndex++] = new HttpCookieTokenImpl(tempToken.getName(), tempToken.getValue(),
                        tempToken.getPath());
                }
            }
            return cookies;
        }
    }
}
