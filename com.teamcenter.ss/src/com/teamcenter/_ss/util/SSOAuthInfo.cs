/*
 * Defines the key names for a string hashtable of authorization values: URL, realm, user ID,
 * password, time stamp and user proxy; the class adds nothing beyond its base constructor.
 */
namespace com.teamcenter._ss.util
{
    using System;
    using System.Collections;
    using SSOStringHashtable = com.teamcenter.ss.SSOStringHashtable;

    /// <summary>
    /// Hashtable containing client authorization values
    /// </summary>
    [Serializable]
    public class SSOAuthInfo : SSOStringHashtable
    {
        public const string URL_STRING = "URLStr";
        public const string REALM = "Realm";
        public const string USER_ID = "UserID";
        public const string PASSWORD = "Password";
        public const string TIME_STAMP = "TimeStamp";
        public const string USER_PROXY = "UserProxy";

        /// <summary>
        /// constructor
        /// </summary>
        public SSOAuthInfo()
            : base()
        {
        }
    }
}
