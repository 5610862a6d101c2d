/*
 * Defines the key names for a string hashtable that holds a proxy time limit, a proxy-use flag, a
 * debug flag, and primary and secondary HTTP, HTTPS and non-proxy URL strings; the class adds no
 * behaviour beyond its base constructor.
 */
namespace com.teamcenter._ss.util
{    
    using System;
    using SSOStringHashtable = com.teamcenter.ss.SSOStringHashtable;

    /// <summary>
    /// Hashtable containing client information about proxy and jboss urls
    /// </summary>
	[Serializable]
	public class SSOAdminInfo : SSOStringHashtable
    {
        public const string PROXY_TIME_LIMIT = "PROXY_TIME_LIMIT";
        public const string USE_PROXY = "USE_PROXY";
        public const string DEBUG = "DEBUG";
        public const string PRIMARY_HTTP_STRING = "PRIMARY_HTTP_URL_STRING";
        public const string SECONDARY_HTTP_STRING = "SECONDARY_HTTP_URL_STRING";
        public const string PRIMARY_HTTPS_STRING = "PRIMARY_HTTPS_URL_STRING";
        public const string SECONDARY_HTTPS_STRING = "SECONDARY_HTTPS_URL_STRING";
        public const string NON_PROXY_STRING = "NON_PROXY_URL_STRING";

        /// <summary>
        /// constructor
        /// </summary>
		public SSOAdminInfo() : base()
		{
        }
    }
}
