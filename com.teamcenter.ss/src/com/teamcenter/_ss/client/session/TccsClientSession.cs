/*
 * Session that keeps only a cached locale and a CSRF token, and asks the login URL for everything
 * else with one JSON request per call through TccsUtil.invokeTccs. Each token request carries the
 * CSRF token from the last reply that held one. getLocale, which
 * TccsSessionInitializer.startNewSession calls right after login, therefore seeds it, and a
 * request made before any reply sends a null token. Reply values are taken only when they are
 * already of the expected type; anything else is left out without error.
 */
using com.teamcenter._ss.client.login;
using com.teamcenter.ss;
using com.teamcenter.ss.client;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using OsUtil = com.teamcenter._ss.util.OsUtil;

namespace com.teamcenter._ss.client.session
{
	/// <summary>
	/// This is an SSO Session that talks to the client through TCCS
	/// </summary>
	public class TccsClientSession : SSOSession
	{
		private string mCsrfToken;
		private CultureInfo mUserLocale;
		private string mTccsLoginURL;

		public TccsClientSession(string tccsLoginURL)
		{
			mTccsLoginURL = tccsLoginURL;
		}

		/// <summary>
		/// Always false, so TccsSessionInitializer.getExistingSession never hands back a session
		/// and each session start goes through a new login.
		/// </summary>
		public virtual bool isValid()
		{
            OsUtil.debug("");
			//only needed for thick client
			return false;
		}

		public virtual CultureInfo getLocale()
		{
			// Only a cached locale short-circuits; if the reply lacked a CultureInfo under Locale,
			// the field stays null and the next call sends the request again.
			if (mUserLocale != null)
			{
				return mUserLocale;
			}

			//Use a thick client-ish JSON format
			OsUtil.info("calling getLocale");

			var reqData = new Dictionary<string, object> { { "method", "getLocale" } };

			Dictionary<string, object> resMap = TccsUtil.invokeTccs(mTccsLoginURL, reqData);

			if (resMap.TryGetValue("Locale", out var locale) && locale != null && locale is CultureInfo)
			{
				mUserLocale = (CultureInfo)locale;
			}
			if (resMap.TryGetValue("csrf_token", out var csrfToken) && csrfToken != null && csrfToken is string)
			{
				mCsrfToken = (string)csrfToken;
			}

			return mUserLocale;
		}

		public virtual SSOAppToken generateSSOAppToken(string appID)
		{
			return generateSSOAppToken(appID, null);
		}

		/// <summary>
		/// A null pseudoAppID is still placed in the request, and the result is null when the reply
		/// has no SSOAppToken value.
		/// </summary>
		public virtual SSOAppToken generateSSOAppToken(string AppID, string pseudoAppID)
		{
			OsUtil.info("calling generateSSOAppToken");

			SSOAppToken ssoAppToken = null;
			try
			{
				Dictionary<string, object> reqData = new Dictionary<string, object> 
					{   { "method", "generateSSOAppToken" },
						{ "TCSSOAPPID", AppID },
						{ "TCSSOPSEUDOAPPID", pseudoAppID },
						{ "csrf_token", mCsrfToken }
					};

				Dictionary<string, object> resMap = TccsUtil.invokeTccs(mTccsLoginURL, reqData);

                if (resMap.TryGetValue("SSOAppToken", out var appToken) && appToken is SSOAppToken)
				{
					ssoAppToken = (SSOAppToken)appToken;
				}
                if (resMap.TryGetValue("csrf_token", out var csrfToken) && csrfToken is string)
                {
                    mCsrfToken = (string)csrfToken;
                }
            }
			catch (IOException ioe)
			{
				// Only IOException is wrapped here; SSO exceptions raised by invokeTccs reach the
				// caller unchanged.
				OsUtil.error("IOE exception " + ioe.Message);
				throw new SSOSystemException(ioe);
			}
			return ssoAppToken;
		}

		public virtual SSOToken[] generateSSOTokens(string appID)
		{
			return generateSSOTokens(appID, null);
		}

		public virtual SSOToken[] generateSSOTokens(string AppID, string pseudoAppID)
		{
			OsUtil.info("calling generateSSOTokens");

			// Tokens are collected in a fixed order: app token, trusted app token, cookie tokens,
			// then header tokens.
			ArrayList ssoTokens = new ArrayList();

			SSOToken[] result = null;
			try
			{
				Dictionary<string, object> reqData = new Dictionary<string, object> 
					{   { "method", "generateSSOTokens" },
						{ "TCSSOAPPID", AppID },
						{ "TCSSOPSEUDOAPPID", pseudoAppID },
						{ "csrf_token", mCsrfToken}
					};

				Dictionary<string, object> resMap = TccsUtil.invokeTccs(mTccsLoginURL, reqData);

                if (resMap.TryGetValue("SSOAppToken", out var appToken) && appToken is SSOAppToken)
				{
					ssoTokens.Add((SSOAppToken)appToken);
				}
                if (resMap.TryGetValue("trustedAppToken", out var trustedAppToken) && trustedAppToken is SSOAppToken)
				{
					ssoTokens.Add((SSOAppToken)trustedAppToken);
				}
                if (resMap.TryGetValue("HttpCookieTokens", out var cookieTokens) && cookieTokens is ArrayList)
				{
					foreach (HttpCookieToken cookieToken in (ArrayList)cookieTokens)
					{
						ssoTokens.Add(cookieToken);
					}
				}
                if (resMap.TryGetValue("HttpHeaderTokens", out var headerTokens) && headerTokens is ArrayList)
				{
					foreach (SSOToken headerToken in (ArrayList)headerTokens)
					{
						ssoTokens.Add(headerToken);
					}
				}
                if (resMap.TryGetValue("csrf_token", out var csrfToken) && csrfToken is string)
                {
                    mCsrfToken = (string)csrfToken;
                }
                // With no matching entries in the reply this yields an empty array, not null.
                result = (SSOToken[])ssoTokens.ToArray(typeof(SSOToken));
			}
			catch (IOException ioe)
			{
                OsUtil.error("IOE Ex " + ioe.Message);
				throw new SSOSystemException(ioe);
			}

			return result;
		}

		/// <summary>
		/// Always returns null, so this session supplies no proxy authorization cookies.
		/// </summary>
		public virtual HttpCookieToken[] getProxyAuthorizationCookie(string appID)
		{
            //only needed in 10.x  clients where IdPRestTicketProxyAuthenticator is used.

            return null;
		}
	}

}
