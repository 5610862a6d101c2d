using System.Net;
using com.teamcenter.fms.ticket.ticketinternal;

namespace com.teamcenter.fms.servercache.proxy.HTTPCommonsEmulator
{
	/// <summary>
	/// HttpClient emulates commons class of the same name.
	/// This class is used in accordance with the HttpMethod
	/// class to execute purely HTTP 1.1 methods.
	/// </summary>
	public class HttpClient
	{
		/// <summary>
		/// The very long total timeout is so a request waiting on slow server-side handling is not
		/// cut short. The read/write timeout still limits stalls on a single read or write.
		/// </summary>
		public static int DEFAULT_HTTP_TIMEOUT_MS = 604800000; // 7 days
		public static int DEFAULT_HTTP_READ_WRITE_TIMEOUT_MS = 300000; // 5 minutes
		
		public HttpClient()
		{
		}

		public static LocaleMessage Localizer
		{
			get
			{
				return HttpConstants.Localizer;
			}
		}

		public int ExecuteMethod(HttpMethodBase method)
		{
			return method.ExecuteMethod(this);
		}

		public int TimeoutMS
		{
			get {return m_timeout_ms;}
			set {m_timeout_ms = value;}
		}
		public int ReadWriteTimeoutMS
		{
			get {return m_read_write_timeout_ms;}
			set {m_read_write_timeout_ms = value;}
		}
		public IWebProxy Proxy
		{
			get {return m_proxy;}
			set {m_proxy = value;}
		}
		
		private int m_timeout_ms = DEFAULT_HTTP_TIMEOUT_MS;
		private int m_read_write_timeout_ms = DEFAULT_HTTP_READ_WRITE_TIMEOUT_MS;
		/// <summary>
		/// The system default proxy is used unless the caller replaces it.
		/// </summary>
		private IWebProxy m_proxy = WebRequest.DefaultWebProxy;
	}
}
