/*
 * Gives a client an SSO session backed by a local Session Agent process, reached over HTTP with
 * JSON requests. Each public call builds a request dictionary that names the agent "method" and
 * carries the server key, and usually the session key, from the shared SessionInfo. The request
 * goes through Invoke, which checks the reply's Status before any field is read. getSession stores
 * the session key that getLocale and the token calls send, so it has to succeed first. Transport
 * IOExceptions become SSOSystemException, except in getLocale, which logs them and returns
 * whatever it has cached.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using com.teamcenter.ss;
using com.teamcenter.ss.client;
using Teamcenter_SSO.sso_applib.com.teamcenter._ss.client.login;
using com.teamcenter._ss.util;


namespace com.teamcenter._ss.client.session
{
    /// <summary>
    /// SSO Session implementation for C# applications on top of the Session Agent.
    /// </summary>
    public class SessionAgentClientSession : SSOSession
    {
        /// <summary>
        /// Static, so every constructor overwrites it. An instance builds its binding from the
        /// value current at its first Invoke, which is the port of the most recently constructed
        /// instance; port 5555, for example, gives the localhost URL on 5555 with the
        /// /AgentRequest/json path.
        /// </summary>
        private static string sessionAgentUrl = null;

        /// <summary>
        /// Reply field whose string value must equal SUCCESS_STATUS for Invoke to hand the reply
        /// back.
        /// </summary>
        public static readonly string KEY_STATUS = "Status";

        /// <summary>
        /// Reply field read only on a FAILED_STATUS reply, to choose which exception Invoke throws.
        /// </summary>
        public static readonly string KEY_MESSAGE = "Message";

        public static readonly string SUCCESS_STATUS = "Success";

        public static readonly string FAILED_STATUS = "Failed";

        /// <summary>
        /// Created by the first Invoke and reused for every later request of this instance.
        /// </summary>
        private SessionAgentJsonHttpBinding httpBinding;

        private SessionInfo mSessionInfo;

        /// <summary>
        /// Cache for getLocale; it stays null until the agent returns a CultureInfo.
        /// </summary>
        private CultureInfo mUserLocale;

        /// <summary>
        /// The port is taken from sessionInfo as it stands now, so detectSessionAgent should
        /// already have read the port file.
        /// </summary>
        public SessionAgentClientSession(SessionInfo sessionInfo)
        {
            mSessionInfo = sessionInfo;
            sessionAgentUrl = "http://localhost:" + sessionInfo.getPortNo().ToString() + "/AgentRequest/json";
        }

        /// <summary>
        /// Pings the agent. No path returns false: a failure inside Invoke throws, and an
        /// IOException is wrapped in SSOSystemException.
        /// </summary>
        public virtual bool isValid()
        {
            bool isValid = false;
            try
            {
                OsUtil.info("calling isValid");
                Dictionary<string, dynamic> dataObj = new Dictionary<string, dynamic>
                {
                    ["method"] = "SessionAgentPing",
                    ["serverKey"] = mSessionInfo.getServerKey()
                };
                Invoke(dataObj);
                isValid = true;
            }
            catch (IOException e)
            {
                throw new SSOSystemException(e);
            }
            OsUtil.info("IsAlive value is " + isValid);
            return isValid;
        }

        /// <summary>
        /// Asks the agent for the session bound to this login URL. A Success reply with a
        /// "sessionKey" entry stores that key into the shared SessionInfo and returns true. A
        /// Success reply without the entry returns false and leaves the stored key unchanged.
        /// </summary>
        public virtual bool getSession()
        {
            bool sessionFound = false;
            try
            {
                OsUtil.info("calling getSession");
                Dictionary<string, dynamic> dataObj = new Dictionary<string, dynamic>
                {
                    ["method"] = "getSession",
                    ["serverKey"] = mSessionInfo.getServerKey(),
                    ["loginURL"] = mSessionInfo.getLoginURL()
                };
                object sessionKey;
                if (Invoke(dataObj).TryGetValue("sessionKey", out sessionKey))
                {
                    mSessionInfo.setSessionKey((string)sessionKey);
                    sessionFound = true;
                }
            }
            catch (IOException e)
            {
                throw new SSOSystemException(e);
            }
            OsUtil.info("getSession value is " + sessionFound);
            return sessionFound;
        }

        /// <summary>
        /// Once a locale has been obtained, it is returned without contacting the agent. An
        /// IOException is logged and swallowed, so the result may be null, and the next call asks
        /// again.
        /// </summary>
        public virtual CultureInfo getLocale()
        {
            if (mUserLocale != null)
            {
                return mUserLocale;
            }
            try
            {
                OsUtil.info("calling getLocale");
                Dictionary<string, dynamic> requestData = new Dictionary<string, dynamic>
                {
                    ["method"] = "getLocale",
                    ["serverKey"] = mSessionInfo.getServerKey(),
                    ["sessionKey"] = mSessionInfo.getSessionKey()
                };
                // A value that is not a CultureInfo is ignored, leaving the cache null.
                if (Invoke(requestData).TryGetValue("locale", out object localeValue)
                    && localeValue != null && localeValue is CultureInfo culInfo)
                {
                    mUserLocale = culInfo;
                }
            }
            catch (IOException)
            {
                OsUtil.error("IOE ignore");
            }
            OsUtil.info("Locale returned " + (mUserLocale != null ? mUserLocale.ToString() : "null"));
            return mUserLocale;
        }

        /// <summary>
        /// Same as the two-argument overload with no pseudo application ID.
        /// </summary>
        public virtual SSOToken[] generateSSOTokens(string appID)
        {
            return generateSSOTokens(appID, null);
        }

        /// <summary>
        /// Collects the tokens in the reply into one array, in this order: application token,
        /// trusted application token, cookie tokens, then header tokens. Entries that are missing,
        /// null or of another type are skipped, so a Success reply with none of them yields an
        /// empty array, not null.
        /// </summary>
        public virtual SSOToken[] generateSSOTokens(string AppID, string pseudoAppID)
        {
            OsUtil.info("calling generateSSOTokens");
            ArrayList tokens = new ArrayList();
            SSOToken[] genToken = null;
            try
            {
                Dictionary<string, dynamic> dataObj = new Dictionary<string, dynamic>
                {
                    ["method"] = "generateSSOTokens",
                    ["serverKey"] = mSessionInfo.getServerKey(),
                    ["sessionKey"] = mSessionInfo.getSessionKey(),
                    ["TCSSOAPPID"] = AppID,
                    ["TCSSOPSEUDOAPPID"] = pseudoAppID
                };
                Dictionary<string, dynamic> res = Invoke(dataObj);
                if (res.TryGetValue("SSOAppToken", out object appToken) && appToken != null && appToken is SSOAppToken)
                {
                    tokens.Add((SSOAppToken)appToken);
                }
                if (res.TryGetValue("trustedAppToken", out object trustedAppToken) && trustedAppToken != null && trustedAppToken is SSOAppToken)
                {
                    tokens.Add((SSOAppToken)trustedAppToken);
                }
                if (res.TryGetValue("HttpCookieTokens", out object cookieTokensValue) && cookieTokensValue != null
                    && cookieTokensValue is ArrayList cookieTokens)
                {
                    // The foreach casts each element, so an element that is not an HttpCookieToken
                    // throws InvalidCastException, which this method does not catch.
                    foreach (HttpCookieToken cookieToken in cookieTokens)
                    {
                        tokens.Add(cookieToken);
                    }
                }
                if (
                    res.TryGetValue("HttpHeaderTokens", out object headerTokensValue)
                    && headerTokensValue != null
                    && headerTokensValue is ArrayList headerTokens
                )
                {
                    foreach (SSOToken headerToken in headerTokens)
                    {
                        tokens.Add(headerToken);
                    }
                }
                genToken = (SSOToken[])tokens.ToArray(typeof(SSOToken));
            }
            catch (IOException ex)
            {
                OsUtil.error("IOE Ex " + ex.Message);
                throw new SSOSystemException(ex);
            }
            return genToken;
        }

        /// <summary>
        /// Same as the two-argument overload with no pseudo application ID.
        /// </summary>
        public virtual SSOAppToken generateSSOAppToken(string appID)
        {
            return generateSSOAppToken(appID, null);
        }

        /// <summary>
        /// Returns null when the reply has no SSOAppToken entry of that type; transport errors
        /// become SSOSystemException.
        /// </summary>
        public virtual SSOAppToken generateSSOAppToken(string AppID, string pseudoAppID)
        {
            OsUtil.info("calling generateSSOAppToken");
            SSOAppToken genToken = null;
            try
            {
                Dictionary<string, dynamic> dataObj = new Dictionary<string, dynamic>
                {
                    ["method"] = "generateSSOAppToken",
                    ["serverKey"] = mSessionInfo.getServerKey(),
                    ["sessionKey"] = mSessionInfo.getSessionKey(),
                    ["TCSSOAPPID"] = AppID,
                    ["TCSSOPSEUDOAPPID"] = pseudoAppID
                };
                object appToken;
                if (Invoke(dataObj).TryGetValue("SSOAppToken", out appToken) && appToken != null
                    && appToken is SSOAppToken)
                {
                    genToken = (SSOAppToken)appToken;
                }
            }
            catch (IOException ex)
            {
                OsUtil.error("IOE exception " + ex.Message);
                throw new SSOSystemException(ex);
            }
            return genToken;
        }

        /// <summary>
        /// Starts from an empty array, which is returned unless the reply's "HttpCookieTokens"
        /// value is a List&lt;HttpCookieToken&gt;. Because the conversion uses as, a value of any
        /// other type leaves the empty array.
        /// </summary>
        public virtual HttpCookieToken[] getProxyAuthorizationCookie(string appID)
        {
            OsUtil.info("calling getProxyAuthorizationCookie");
            HttpCookieToken[] cookieTokenArray = new HttpCookieToken[0];
            try
            {
                Dictionary<string, dynamic> dataObj = new Dictionary<string, dynamic>
                {
                    ["method"] = "getProxyAuthorizationCookie",
                    ["serverKey"] = mSessionInfo.getServerKey(),
                    ["sessionKey"] = mSessionInfo.getSessionKey(),
                    ["TCSSOAPPID"] = appID
                };
                if (Invoke(dataObj).TryGetValue("HttpCookieTokens", out object cookieTokensValue) && cookieTokensValue != null)
                {
                    List<HttpCookieToken> cookieTokens = cookieTokensValue as List<HttpCookieToken>;
                    if (cookieTokens != null)
                    {
                        Console.WriteLine("Type: " + cookieTokensValue.GetType().ToString());
                        cookieTokenArray = cookieTokens.ToArray();
                    }
                }
            }
            catch (IOException ex)
            {
                OsUtil.error(ex.Message);
                throw new SSOSystemException(ex);
            }
            catch (InvalidCastException)
            {
                string msg = "Invalid return type: Expected a HttpCookieToken[]";
                OsUtil.error(msg);
                throw new SSOSystemException(msg);
            }
            return cookieTokenArray;
        }

        /// <summary>
        /// Sends one request and enforces the reply contract. A null reply, or a Status that is
        /// missing or not a string, throws SSOException, and only Status "Success" returns the
        /// reply. A "Failed" reply is mapped by its Message: text containing
        /// "SSOLoginCancelledException" throws SSOLoginCancelledException, and other text
        /// containing "Exception" throws SSOSystemException. Any other Failed message, or any other
        /// status, reaches the final SSOException, which names the request's method.
        /// </summary>
        private Dictionary<string, dynamic> Invoke(Dictionary<string, dynamic> reqData)
        {
            if (httpBinding == null)
            {
                httpBinding = new SessionAgentJsonHttpBinding(sessionAgentUrl);
            }
            Dictionary<string, dynamic> resObj = httpBinding.SendRequest(reqData);
            if (resObj == null)
            {
                throw new SSOException("Communication failure with SSO Session Agent.");
            }
            object objStatus;
            if (!resObj.TryGetValue(KEY_STATUS, out objStatus) || objStatus.GetType() != typeof(string))
            {
                throw new SSOException("No valid " + KEY_STATUS + " was found in response");
            }
            if (((string)objStatus).Equals(FAILED_STATUS))
            {
                resObj.TryGetValue(KEY_MESSAGE, out object objFailMsg);
                string failMessage = (string)objFailMsg;
                // The cancel check comes before the broader "Exception" check because a cancel
                // message also contains that word and would otherwise surface as a system error.
                if (failMessage.Contains("SSOLoginCancelledException"))
                {
                    throw new SSOLoginCancelledException("Login cancelled status message received.");
                }
                if (failMessage.Contains("Exception"))
                {
                    throw new SSOSystemException(failMessage);
                }
            }
            if (((string)objStatus).Equals(SUCCESS_STATUS))
            {
                return resObj;
            }
            object method;
            reqData.TryGetValue("method", out method);

            throw new SSOException("Failed calling SSO Session Agent with the following request: " + (method != null ? method.ToString() : null));
        }
    }
}
