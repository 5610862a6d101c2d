/*
 * Static values shared by the multipart parts and HTTP methods: a default charset name, a UTF-8
 * encoder, the part boundary and delimiters, and a settable localizer read by HttpClient and
 * HttpMethodBase.
 */
using System;
using System.Text;
using com.teamcenter.fms.ticket.ticketinternal;

namespace com.teamcenter.fms.servercache.proxy.HTTPCommonsEmulator
{
	/// <summary>
	/// Useful constants for HTTP
	/// </summary>
	public class HttpConstants 
	{        
        public static string DEFAULT_CONTENT_CHARSET = "ISO-8859-1";
        public static UTF8Encoding utf8encoding = new UTF8Encoding();
        
        public const string BOUNDARY = "----3141592653589793238462643383279502884197169399";
        public const string CRLF     = "\r\n";
        public const string QUOTE    = "\"";
        public const string EXTRA    = "--";

        private static LocaleMessage localizer = null;
        public static LocaleMessage Localizer
        {
            get { return localizer; }
            set { localizer = value; }
        }
        
		/// <summary>
		/// Null input throws ArgumentException; characters outside ASCII are encoded as '?'.
		/// </summary>
		public static byte[] GetAsciiBytes(String data)
		{
            ASCIIEncoding ascii = new ASCIIEncoding();
			if (data == null) {
				throw new ArgumentException("Parameter may not be null");
			}
			try{
				return ascii.GetBytes(data);
			}catch(Exception e){
				throw e;
			}
		}
	} //HttpConstants
}
