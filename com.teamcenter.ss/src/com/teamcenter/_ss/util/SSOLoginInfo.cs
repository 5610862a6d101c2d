namespace com.teamcenter._ss.util
{
    using System;
    using System.Collections;
    using com.teamcenter.ss;

    /// <summary>
    /// Hashtable containing client login information, such as authentication mechanism and credentials
    /// </summary>
	[Serializable]
    public class SSOLoginInfo : SSOStringHashtable
    {
        public static string AuthenticationType = "AuthenticationType";
        public static string PasswordTime = "PasswordTime";
        /// <summary>
        /// Values stored under the AuthenticationType key to tell the login mechanisms apart.
        /// </summary>
        public const string AUTO_LOGIN = "1";
        public const string COMMERCIAL_SSO = "2";

        /// <summary>
        /// constructor
        /// </summary>
        public SSOLoginInfo()
            : base()
        {
        }
    }
}
