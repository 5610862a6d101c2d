/*
 * Holds the state shared by HTTP methods: URL, method name, a table of request headers, and the
 * request and response objects. BuildRequest turns that state plus an HttpClient's timeouts and
 * proxy into a new HttpWebRequest; a subclass's ExecuteMethod sends it and stores Response, after
 * which the status, header and body accessors read from it. Those accessors return null or a
 * default when no response is stored. Cookies live in one static CookieContainer shared by every
 * instance, so cookies received by one request are sent on later ones.
 */
using System;
using System.Collections;
using System.Text;
using System.IO;
using System.Net;
using System.Reflection;

using com.teamcenter.fms.ticket.ticketinternal;

namespace com.teamcenter.fms.servercache.proxy.HTTPCommonsEmulator
{
	/// <summary>
	/// Summary description for HttpMethodBase.
	/// </summary>
	public abstract class HttpMethodBase
	{
		public static LocaleMessage Localizer
		{
			get
			{
				return HttpConstants.Localizer;
			}
		}

		public HttpMethodBase(String url)
		{
			this.Url = url;
		}

		private String method;
		public String Method
		{
			get { return this.method; }
			set { this.method = value; }
		}

		private Hashtable headers = new Hashtable();
		public Hashtable Headers
		{
			get { return this.headers; }
			set { this.headers = value; }
		}

		private String url;
		public String Url
		{
			get { return this.url; }
			set { this.url = value; }
		}
	
		private HttpWebRequest request;
		public HttpWebRequest Request
		{
			get { return this.request; }
			set { this.request = value; }
		}

		private HttpWebResponse response;
		public HttpWebResponse Response
		{
			get { return this.response; }
			set { this.response = value; }
		}

		/// <summary>
		/// Implementations must leave Response set for the accessors below to report anything.
		/// </summary>
		public abstract int ExecuteMethod(HttpClient client);

		/// <summary>
		/// Without a response, 400 is reported.
		/// </summary>
		public int GetStatusCode()
		{
			if( this.response != null )
				return (int) this.response.StatusCode;
			return (int) HttpStatusCode.BadRequest;
		}

		public String GetStatusText()
		{
			if( this.response != null )
				return this.response.StatusDescription;
			return FSCConstants.TEXTID_ERROR_NO_STATUS;
		}

		public Header GetResponseHeader(String headerName)
		{
			if( this.response == null )
				return null;
			// A Header object is returned whenever a response exists, so absence must be judged
			// from its value.
			String val = this.response.GetResponseHeader(headerName);
			return new Header(headerName, val);
		}

		public String GetResponseCharSet()
		{
			if( this.response == null )
				return null;
			return this.response.CharacterSet;
		}

        /// <summary>
        /// The static store is created at its declaration, so this only acts if it was set to null.
        /// </summary>
        public void initCookieStore()
        {        
            if (cookieStore == null)
            {
                cookieStore = new CookieContainer();
            }
        }

		/// <summary>
		/// Lists every cookie by reading the container's non-public fields m_domainTable and m_list
		/// through reflection; these field names must exist in the running framework's
		/// CookieContainer or InvokeMember throws.
		/// </summary>
		public void dumpCookieStore()
		{
			if(cookieStore != null)
			{
				CookieContainer container = cookieStore;
				Hashtable table = (Hashtable)container.GetType().InvokeMember("m_domainTable", 
							BindingFlags.NonPublic |
							BindingFlags.GetField |
							BindingFlags.Instance,
							null,
							container,
							new object[] {});
		
				foreach (DictionaryEntry pathList in table) 
				{
					SortedList lstCookieCol = (SortedList)pathList.Value.GetType().InvokeMember("m_list", 
								BindingFlags.NonPublic |
								BindingFlags.GetField | 
								BindingFlags.Instance,
								null,
								pathList.Value,
								new object[] {});
					foreach (DictionaryEntry cookieCol in lstCookieCol) 
					{
						foreach (Cookie c in (CookieCollection) cookieCol.Value) 
						{
							Console.WriteLine("Cookie:");
							Console.WriteLine(c.Name + " = " + c.Value);
							Console.WriteLine("Domain: " + c.Domain);
							Console.WriteLine("Path: " + c.Path);
							Console.WriteLine("Port: " + c.Port);
							Console.WriteLine(String.Format("Expires: {0} (expired? {1})", c.Expires, c.Expired));
							Console.WriteLine(String.Format("String: {0}", c.ToString()));
						}
					}
				}
			}
			else
			{
				Console.WriteLine("No cookieStore available.");
			}
		}

		// Copies the first cookie for the request URI onto the request's port
		public void addCookie()
		{
			if(cookieStore == null)
			{
				return;
			}
			else
			{
				// Request must already be built, since its URI selects the cookies; only the first
				// match is copied.
				Uri uri = Request.RequestUri;
				CookieCollection cc = cookieStore.GetCookies(uri);
				if(cc != null && cc.Count > 0)
				{
					Cookie c = cc[0];
					Cookie copy = new Cookie(c.Name, c.Value, c.Path, c.Domain);
					// Setting Port limits the copy to the request's port.
					copy.Port = uri.Port.ToString();
					cookieStore.Add(copy);
				}
			}
		}

        /// <summary>
        /// Reads to the end in 2048-byte chunks and does not close s.
        /// </summary>
        private byte[] StreamToBytes(Stream s)
        {
            MemoryStream memory = new MemoryStream();
            byte[] buffer = new byte[2048];
            int len;
            while ((len = s.Read(buffer, 0, 2048)) > 0) {
                memory.Write(buffer, 0, len);
            }
            return memory.ToArray ();
        }

		/// <summary>
		/// Loads the whole body into memory.
		/// </summary>
		public byte[] GetResponseBody()
		{
			if( this.response == null )
				return null;

            return StreamToBytes(this.response.GetResponseStream());
		}

		public String GetResponseBodyAsString()
		{
			if( this.response == null )
				return null;

			byte[] body = GetResponseBody ();
			// Decodes as ASCII whatever the response charset, so bytes above 127 become '?'.
			return new ASCIIEncoding().GetString (body, 0, body.Length);           
		}

		public Stream GetResponseBodyAsStream()
		{
			if( this.response == null )
				return null;
            return this.response.GetResponseStream();
		}

		/// <summary>
		/// Closing the response frees the connection for reuse.
		/// </summary>
		public void ReleaseConnection()
		{
			if( this.response != null )
				this.response.Close();
		}

		public void AddRequestHeader(Header h)
		{
			// Hashtable.Add throws ArgumentException when a header of the same name was already
			// added.
			headers.Add(h.Name, h);
		}

		public void AddRequestHeader(String param, String val)
		{
			Header header = new Header(param, val);
			this.AddRequestHeader(header);
		}

		/// <summary>
		/// Case-insensitive equality; a null argument throws.
		/// </summary>
		protected bool Match(String s1, String s2) 
		{
            s1.CompareTo(s2);
			return s1.ToLower().Equals(s2.ToLower());
		}

        /// <summary>
        /// Returns 0 in every completed case; an unparseable URL is printed and rethrown.
        /// </summary>
        public int BuildRequest(HttpClient client)
        {
            System.Uri tmpURI = null;
            try
            {
                tmpURI = new Uri(this.Url);
            }
            catch (System.UriFormatException mue)
            {
                System.Console.WriteLine("bad URI: " + this.Url);
                throw mue;
            }

            //create the request object from the factory
            this.request = (System.Net.HttpWebRequest)WebRequest.Create(tmpURI);
            // necessary to wait until we get the response from the
            // format_and_commit.  this timeout is independent of the timeout
            // on the FMS side.  so this time out must be greater than
            // the time it takes to finish the handler code.
            this.request.Timeout = client.TimeoutMS;
            // ReadWriteTimeout governs stream reads and writes, separately from Timeout.
            this.request.ReadWriteTimeout = client.ReadWriteTimeoutMS;
            this.request.Proxy = client.Proxy;
            this.request.UserAgent = FSCNetClientProxyInfo.GetUserAgent();
            
            // set method
            this.request.Method = Method;
            // Request bodies are not buffered in memory before sending.
            this.request.AllowWriteStreamBuffering = false;

            // to use authentication cookies
            if(this.request.CookieContainer == null)
                this.request.CookieContainer = cookieStore;

            // send the stored cookies with the first request as well
            string cookies = request.CookieContainer.GetCookieHeader(tmpURI);
            // The Cookie header is built explicitly from the container so stored cookies go out
            // even on the first request.
            request.Headers.Add(HttpRequestHeader.Cookie, cookies);

            // Three header names, matched case-insensitively, set request properties instead of
            // being sent; all others are added as headers, a null value becoming empty.
            foreach (DictionaryEntry de in Headers)
            {
                Header h = (Header)de.Value;
                if (Match(FSCConstants.HTTP_REQ_USER_AGENT, h.Name))
                {
                    this.request.UserAgent = h.Value;
                }
                else if (Match(FSCConstants.HTTP_REQ_TIMEOUT, h.Name))
                {
                    // Int32.Parse throws FormatException for a non-numeric timeout value.
                    this.request.Timeout = Int32.Parse(h.Value);
                }
                else if (Match(FSCConstants.HTTP_REQ_METHOD, h.Name))
                {
                    this.request.Method = h.Value;
                }
                else
                {
                    if (h.Value != null)
                    {
                        this.request.Headers.Add(h.Name, h.Value);
                    }
                    else
                    {
                        this.request.Headers.Add(h.Name, String.Empty);
                    }
                }
            }
            return 0;
        }

        /// <summary>
        /// Static, so all methods in the process share one set of cookies.
        /// </summary>
        public static CookieContainer cookieStore = new CookieContainer();
        }
}
