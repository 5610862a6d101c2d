/*
 * SSO settings for one server: an app id and a login service URL, with authentication enabled only
 * when both are non-empty.
 */
using System;

namespace com.teamcenter.fms.util.userauthentication
{
    public class TcSSConfiguration : AuthenticationConfig
    {
        private String appId;
        private String loginServiceUrl;

        /// <summary>
        /// Disabled configuration whose app id and URL both stay null.
        /// </summary>
        public TcSSConfiguration()
        {
            authenticationEnabled = false;
        }

        public TcSSConfiguration(String newAppId, String newLoginServiceUrl)
        {
            appId = newAppId;
            loginServiceUrl = newLoginServiceUrl;

            Uri.IsWellFormedUriString(loginServiceUrl, UriKind.RelativeOrAbsolute);

            // Example: ("app", null) leaves authentication disabled because the URL is missing,
            // yet both values are still stored and returned by the getters.
            if (appId != null && appId.Length > 0 && loginServiceUrl != null && loginServiceUrl.Length > 0)
            {
                authenticationEnabled = true;
            }
        }

        public override String toString()
        {
            String str = "TcSS Authentication Configuration (";

            // A disabled configuration prints only its heading and leaves out the stored app id
            // and URL.
            if (!authenticationEnabled)
            {
                str = str + "Disabled)";
                return (str);
            }

            str = str + "Enabled)\n===========================================\n";

            str = str + "App Id: " + appId + "\n";

            if (loginServiceUrl != null && loginServiceUrl.Length > 0)
            {
                str = str + "Login Service URL: " + loginServiceUrl + "\n";
            }
            else
            {
                str = str + "Login Service URL: <Not Set>\n";
            }

            return (str);
        }

        public String getAppId()
        {
            return this.appId;
        }

        public String getLoginServiceUrl()
        {
            return this.loginServiceUrl;
        }
    }
}
