using System;
using System.IO;
using System.Collections.Specialized;
using OsUtil = com.teamcenter._ss.util.OsUtil;
using SessionSynchronizer = com.teamcenter._ss.client.session.SessionSynchronizer;
using SSOException = com.teamcenter.ss.SSOException;
using SSOLoginCancelledException = com.teamcenter.ss.client.SSOLoginCancelledException;
using SSOConfigurationException = com.teamcenter.ss.SSOConfigurationException;
using SSOSession = com.teamcenter.ss.client.SSOSession;
using SSOSessionInitializer = com.teamcenter.ss.client.SSOSessionInitializer;
using SSOAppToken = com.teamcenter.ss.SSOAppToken;
using SSOToken = com.teamcenter.ss.SSOToken;
using LoginSocketProtocol = com.teamcenter._ss.client.login.LoginSocketProtocol;
using InitialLoginHandler = com.teamcenter._ss.client.login.InitialLoginHandler;

namespace com.teamcenter._ss.client.session
{
	/// <summary>
	/// This is an example implementation of the SSOSessionInitializer interface. Description
	/// of the methods here apply to their counterparts in the com.teamcenter._ss.client.session.SSOSessionInitializer
	/// interface. This example implementation has the following characteristics:
	///  09.2   "The getExistingSession and startNewSession methods contain the control logic necessary
	///        to coordinate multiple processes to enable one of the processes to successfully log in and
	///        create a session to be shared by all of them."
	/// 
	/// </summary>
	public class SimpleSesInitializer : AbstractSessionInitializer, SSOSessionInitializer
	{
		private string mSSOLoginURL;
		/// <summary>
		/// The preferences with which the client application wants to customize its usage of the SSO session management. </summary>
		private NameValueCollection mConfig;

		/// <summary>
		/// This method is called once when the client application first logs in via SSO to have a place
		/// to do any one time setup.
		/// </summary>
		public virtual void setLoginURL(string ssoLoginURL)
		{
			mSSOLoginURL = ssoLoginURL;
		}

		/// <summary>
		/// This method is called once when the client application first logs in via SSO to have a place
		/// to do any one time setup.
		/// </summary>
		public virtual void setConfig(NameValueCollection config)
		{
			mConfig = config;
		}

		/// <summary>
		/// Get a session that is already up and running.  Returns null if no session can be found.
		/// </summary>
		public virtual SSOSession getExistingSession()
		{
			ClientSession activeSession = null;
			SessionData detectedSession = null;
			try
			{
				// IOException from detection is rewrapped as SSOSystemException so callers see a
				// single SSO exception family.
				detectedSession = SessionData.detectSession(mSSOLoginURL);
			}
			catch (System.IO.IOException ioe)
			{
				throw new com.teamcenter.ss.SSOSystemException(ioe);
			}

			if (detectedSession != null)
			{
				ClientSession candidateSession = new ClientSession(detectedSession);
				try
				{
					if (candidateSession.isValid())
					{
						activeSession = candidateSession;
                        OsUtil.info("Valid session found");
                    }
					else
					{
						OsUtil.info("Not valid session");
					}
				}
				catch (com.teamcenter.ss.SSOSystemException sse)
				{
                    OsUtil.info("Exception: " + sse.Message);
                    // Only a cause whose type is exactly Exception is swallowed and treated as no
                    // session; any other cause is rethrown.
                    if (!sse.getCauseEx().GetType().Equals(typeof(Exception)))
					{
						throw sse;
					}
				}
			}
			// Null means no valid session, and the caller is expected to go on to startNewSession.
			return activeSession;
		}
		// This is a parameter the initializer can specify to restrict the login handler to be used.
		// It's optional and a default handler is provided when this is not specified
		private const string DEFAULT_LOGIN_HANDLER = "com.teamcenter._ss.client.login.BrowserBasedLogin";

        public SimpleSesInitializer()
        {
            //nothing
        }
        /// <summary>
        /// No existing sessions have been found so we have to create a new one. </summary>
        public virtual SSOSession startNewSession()
		{
            OsUtil.debug("");
			ClientSession result = null;

			InitialLoginHandler configuredLoginHandler = getConfiguredLoginHandler(mConfig, DEFAULT_LOGIN_HANDLER);

			// Explicitly log in. It's possible that the beginning of this process
			// was waiting to serialize the login...so there might be a session now...but
			// there might not be one yet because we have to log in as well. 
            OsUtil.info("login called");
			// The login handler is given the URL and config as stored by setLoginURL and
			// setConfig, which must be called first.
			configuredLoginHandler.login(mSSOLoginURL, mConfig);

			try
			{
				SessionData sd = SessionData.detectSession(mSSOLoginURL);
				// A null result after login means the session did not appear; this is reported as
				// a system error, not a cancel.
				if (sd == null)
				{
                    OsUtil.error("Unable to detect SSO session for [" + mSSOLoginURL + "].");
					throw new com.teamcenter.ss.SSOSystemException("Unable to detect SSO session for [" + mSSOLoginURL + "].");
				}
				result = new ClientSession(sd);

			}
			catch (System.IO.IOException ioe)
			{
                OsUtil.error(ioe.Message);
				throw new com.teamcenter.ss.SSOSystemException(ioe);
			}

			return result;
		}
	}

}
