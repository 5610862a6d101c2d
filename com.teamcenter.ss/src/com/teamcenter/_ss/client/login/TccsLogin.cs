using com.teamcenter._ss.util;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using TccsUtil = com.teamcenter._ss.client.login.TccsUtil;

namespace com.teamcenter._ss.client.login
{

	/// <summary>
	/// This is an login handler that uses the TCCS option.  It performs the minimal step to start the process
	/// that the user will be prompted to login. 
	/// </summary>
	public class TccsLogin : InitialLoginHandler
	{

        public TccsLogin()
        {
            //nothing
        }
        /// <summary>
        /// Login to TCCS - likely by prompting the user.
        /// 
        /// If login is successful, this user will have an active session.
        /// </summary>
        public virtual void login(string loginURL, NameValueCollection prefs)
		{
			OsUtil.info("calling TccsLogin getLocale to log in");
			var reqData = new Dictionary<string, Object> { { "method", "getLocale" } };
			// The response is discarded; errors come back as exceptions thrown by invokeTccs.
			TccsUtil.invokeTccs(loginURL, reqData);
		}
	}

}
