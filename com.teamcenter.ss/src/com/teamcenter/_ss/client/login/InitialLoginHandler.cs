using System;
using System.Collections.Specialized;
using com.teamcenter._ss.util;

namespace com.teamcenter._ss.client.login
{
    /// <summary>  
    /// Handler that prompts the user for credentials to establish an SSO session.
    /// </summary>

    public interface InitialLoginHandler
    {

        /// <summary>
        /// Prompts the user for credentials to establish an SSO session.
        /// The prefs argument is to provide any custom settings which are
        /// only available to this method.
        /// </summary>
        /// <param name="loginURL">URL of the SSOLogin web application that will run the login page and validate credentials</param>
        /// <param name="prefs">name/value settings for anything unusual as far as client arguments in the configuration.</param>

        void login(String loginURL, NameValueCollection prefs);

    }
}
