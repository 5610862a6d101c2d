using System;
using System.Collections.Specialized;
using TccsClientSession = com.teamcenter._ss.client.session.TccsClientSession;
using com.teamcenter._ss.util;
using com.teamcenter.ss;
using com.teamcenter.ss.client;
using SSOException = com.teamcenter.ss.SSOException;
using LoginSocketProtocol = com.teamcenter._ss.client.login.LoginSocketProtocol;
using InitialLoginHandler = com.teamcenter._ss.client.login.InitialLoginHandler;
using OsUtil = com.teamcenter._ss.util.OsUtil;

namespace com.teamcenter._ss.client.session
{

	/// <summary>
	/// This is an SSO sessionInitializer that uses login through TCCS. Notes:
	///  09.2   "This includes using TCCS as the transport to talk to the SSO Session Agent.
	///        on MS-Windows, using through-the-middle authentication scheme for Internet Explorer
	///        (IISSOManager.exe helper) on MS-Windows."
	/// </summary>
	public class TccsSessionInitializer : AbstractSessionInitializer, SSOSessionInitializer
	{
		public virtual SSOSession getExistingSession()
		{
			TccsClientSession activeSession = null;
			TccsClientSession candidateSession = new TccsClientSession(mTccsLoginURL);
			try
			{
				if (candidateSession.isValid())
				{
					activeSession = candidateSession;
                    OsUtil.info("Valid session found");
				}
				else
				{
					OsUtil.info("Valid session not found");
				}
			}
			catch (SSOSystemException sse)
			{
                OsUtil.info("Exception: " + sse.Message);
                // Only a cause of exactly type Exception is swallowed; other causes are rethrown.
                if (!sse.getCauseEx().GetType().Equals(typeof(Exception)))
				{
					throw sse;
				}
			}

			return activeSession;
		}

		public virtual void setConfig(NameValueCollection config)
		{
			mConfig = config;
		}

		public virtual void setLoginURL(string ssoLoginURL)
		{
			//save the login URL.
			string tccsLoginURL = ssoLoginURL + (ssoLoginURL.EndsWith("/") ? "" : "/") + AGENT_SERVICE_FRAGMENT + QUERY_STRING;
			mTccsLoginURL = tccsLoginURL;
		}

        public TccsSessionInitializer()
        {
            //nothing
        }

        /// <summary>
        /// No existing sessions have been found so we have to create a new one.
        /// </summary>
        public virtual SSOSession startNewSession()
		{
            OsUtil.debug("");

			InitialLoginHandler configuredLoginHandler = getConfiguredLoginHandler(mConfig, DEFAULT_LOGIN_HANDLER);

			// Initiate TCCS login
            OsUtil.info("login called");
			configuredLoginHandler.login(mTccsLoginURL, mConfig);

			TccsClientSession result = new TccsClientSession(mTccsLoginURL);

            //Does nothing; just so the login can get errors thrown from startup
            result.getLocale();

            return result;
		}

		private const string AGENT_SERVICE_FRAGMENT = "weblogin/json_session_agent_token_request";
		private const string QUERY_STRING = "?noHTML&tssv=9.1";

		// This is a parameter the initializer can specify to restrict the login handler to be used.
		// It's optional and a default handler is provided when this is not specified
		private string mTccsLoginURL;
		/// <summary>
		/// The preferences with which the client application wants to customize its usage of the SSO session management. </summary>
		private NameValueCollection mConfig;
		private const string DEFAULT_LOGIN_HANDLER = "com.teamcenter._ss.client.login.TccsLogin";

	}

}
