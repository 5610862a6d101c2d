namespace com.teamcenter._ss.server
{
	using System;
	using System.Net;
	using System.Net.Security;
	using System.Security.Cryptography.X509Certificates;
	using System.Text;
	using System.Threading;
	using XMLParseException = com.teamcenter._ss.util.xml.XMLParseException;
	using RpcResponseDecoder = com.teamcenter._ss.util.xml.RpcResponseDecoder;
	using SimpleXMLReader = com.teamcenter._ss.util.xml.SimpleXMLReader;
	using XMLEncoderUtil = com.teamcenter._ss.util.xml.XMLEncoderUtil;
	using XmlRpcRequest = com.teamcenter._ss.util.xml.XmlRpcRequest;
	using XmlRpcResponse = com.teamcenter._ss.util.xml.XmlRpcResponse;
	using OsUtil = com.teamcenter._ss.util.OsUtil;

	using SSOConfigurationException = com.teamcenter.ss.SSOConfigurationException;
	using HttpCookieToken = com.teamcenter.ss.HttpCookieToken;
	using HttpHeaderToken = com.teamcenter.ss.HttpHeaderToken;
	using SSOSystemException = com.teamcenter.ss.SSOSystemException;
	using SSOToken = com.teamcenter.ss.SSOToken;
    using System.IO;

    /// <summary>
    /// Provides class responsible for communicating XML RPC structures via HTTP. 
    /// @since 10.1.2
    /// </summary>
    /// <seealso cref= com.teamcenter._ss.util.xml.XmlRpcRequest </seealso>
    /// <seealso cref= com.teamcenter._ss.util.xml.XmlRpcResponse </seealso>
    public class XmlRpcHttpBinding : XmlRpcBinding
	{
		private Uri ssoServiceURL;
		private HttpWebRequest connection = null;
		private SSOToken[] httpTokens = null;

		// maximum number of times to retry the openConnection call
		private const int MAX_CONNECTION_RETRIES = 3;
		// in milliseconds - need to multiple with attempt count for elapsed time
		private const int CONNECTION_RETRY_WAIT_TIME = 200;

		// =======================================================
		// Function: validateCertificate
		// Purpose:  Validate the certificate.
		// Returns:  true if the certificate is valid
		// =======================================================
		private static bool validateCertificate(object sender, System.Security.Cryptography.X509Certificates.X509Certificate certificate, System.Security.Cryptography.X509Certificates.X509Chain chain, SslPolicyErrors errors)
		{
			if (errors != SslPolicyErrors.None)
			{
				OsUtil.debug("Certificate error: " + errors.ToString());
				return false;
            }
			// Do not allow this client to communicate with unauthenticated servers
			return true;
		}

		/// <summary>
		/// Gets the next XmlRpc response (coded in XML).
		/// On the .NET world XML is Unicode by default, but we are not guaranteed UTF-8 from Java.
		/// </summary>
		/// <returns> the decoded response </returns>
		/// <exception cref="IOException"> </exception>
		/// <exception cref="XMLParseException"> </exception>
		public override XmlRpcResponse getXmlRpcResponse()
		{
				string responseString = "";
                XmlRpcResponse resp = null;

				// first, read the server response
				try
				{
                    WebResponse response = connection.GetResponse();
                    Stream inStream = response.GetResponseStream();
                    string contentEncoding = response.Headers.Get("Content-Encoding");
                    int contentLength = (int)response.ContentLength;
                    // perform a dump here of all relevant connection HttpHeader. We could ask for all Header fields and dump them for precision test.
                    if (contentLength <= 0)
					{
						throw new System.IO.IOException("No XmlRpc response received.");
					}
					dumpHttpURLConnectionHeaders(connection);

					// create a buffer large enough for the entire response
					int readSoFar = 0;
					byte[] buf = new byte[contentLength];

					// read the response, don't return until all of it is properly read
					try
					{
						int charsRead = -1;
                        do
                        {
                            charsRead = inStream.Read(buf, readSoFar, contentLength - readSoFar);
                            if (charsRead > 0)
                            {
                                readSoFar += charsRead;
                            }
                        } while (readSoFar < contentLength && charsRead > 0);
                    }
                    finally
					{
						inStream.Close();
					}

					if (readSoFar < contentLength)
					{
						throw new System.IO.IOException("Content length mismatch: received " + readSoFar + " of " + contentLength + " bytes.");
					}


					// decode the content
					Encoding encoding = null;

					if (contentEncoding == null || contentEncoding.Equals(""))
					{ // If content type is null --> encoding is null.
						// Take default
						encoding = new UTF8Encoding();
					}
					else
					{
						encoding = System.Text.Encoding.GetEncoding(contentEncoding);
					}
					responseString = encoding.GetString(buf);

				}
				catch (System.IO.IOException e)
				{
					throw new System.IO.IOException("Cannot read the response received from the SSO service at " + ssoServiceURL.ToString() + ". " + e.Message + " Please verify that this is the SSO service URL and not the Login Service URL.");
				}

				if (responseString.Length == 0)
				{
					return new XmlRpcResponse(new SSOSystemException("Empty response received from SSO service at " + ssoServiceURL.ToString()));
				}
                // then decode it
                try
				{
					StringReader stringReader = new StringReader(responseString);

					RpcResponseDecoder m_RpcResponseDecoder = new RpcResponseDecoder();
					SimpleXMLReader.parse(stringReader, m_RpcResponseDecoder);
					resp = (XmlRpcResponse) m_RpcResponseDecoder.getDecodedObject();


				}
				catch (XMLParseException e)
				{
					resp = new XmlRpcResponse(new SSOSystemException("Invalid response received from the SSO service at " + ssoServiceURL.ToString() + " (" + e.Message + "). Please verify that this is the SSO service URL and not the Login Service URL."));
				}
				catch (Exception e)
				{
					resp = new XmlRpcResponse(new SSOSystemException(e));
				}

				return resp;
		}

		/// <summary>
		/// Gets the next XMLRpc request.  Not needed for HTTP.
		/// </summary>
		/// <returns> the request </returns>
		/// <exception cref="IOException">if communication error occurs. </exception>
		public override XmlRpcRequest getXmlRpcRequest()
		{
					throw new System.IO.IOException("Not implemented.");
		}

		public XmlRpcHttpBinding() : base()
		{
		}

		/// <summary>
		/// Initializes the binding with settings applicable to HTTP.
		/// </summary>
		/// <param name="URLstr"> the URL string of the SSO service </param>
		/// <param name="commsTokens"> tokens to be sent in the header </param>
		public override void init(string URLstr, SSOToken[] commsTokens)
		{
			try
			{
				this.ssoServiceURL = new Uri(URLstr);
			}
			catch (System.UriFormatException e)
			{
				throw new SSOConfigurationException("Invalid URL: \"" + URLstr + "\"", e);
			}
			string prot = ssoServiceURL.Scheme;

			if (!"http".Equals(prot) && !"https".Equals(prot))
			{
				throw new SSOConfigurationException("Invalid URL: \"" + URLstr + "\"");
			}
			this.httpTokens = commsTokens;

			// validate server certificates
			ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
			ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(validateCertificate);
		}

		/// <summary>
		/// Sends an XmlRpcRequest using HTTP.
		/// </summary>
		/// <param name="req"> the request </param>
		/// <exception cref="IOException"> if invalid URL or communication error. </exception>
		public override void sendXmlRpcRequest(XmlRpcRequest req)
		{
			int max_connection_retries = MAX_CONNECTION_RETRIES;
			int wait_time = CONNECTION_RETRY_WAIT_TIME;

			string requestString = null;
            // Decode the request and POST it to the SSO HTTP Service

            try
            {
                if (ssoServiceURL == null)
                {
                    throw new System.IO.IOException("Invalid URL.");
                }
                int attempt_count;
                for (attempt_count = 1; ; attempt_count++)
                {
                    //
                    // openConnection
                    //
                    try
                    {
                        // connect to the remote Sso Service	
#pragma warning disable CA2000 // CA2000 - rule doest not apply since connection serves for the whole xmlRpcHttpBinding instance scope
                        connection = (HttpWebRequest)WebRequest.Create(ssoServiceURL);
                        break;
                    }
                    catch (Exception ex)
                    {
                        if (attempt_count == max_connection_retries)
                        {
                            OsUtil.warn(ex.Message);
                            throw ex;
                        }
                        try
                        {
                            Thread.Sleep(attempt_count * wait_time);
                        }
                        catch (ThreadInterruptedException)
                        {
                        }
                    }
                    OsUtil.info("openConnection sleep after " + attempt_count + " retry attempts");
                }
                StringBuilder msgBuffer = new StringBuilder();
                connection.Method = "POST"; // same as connection.RequestMethod = "POST";
                msgBuffer.AppendLine();
                msgBuffer.Append(" set RequestMethod = 'POST'");

                //https://blogs.msdn.microsoft.com/mvpawardprogram/2013/06/26/should-we-usetextxml-or-applicationxml-while-sendingreceiving-data-over-a-web-service/
                connection.ContentType = "application/xml";
                msgBuffer.AppendLine();
                msgBuffer.Append(" set Content-Type = 'application/xml'");

                // set the SSO Communication tokens as headers
                if (httpTokens != null)
                {
                    for (int i = 0; i < httpTokens.Length; i++)
                    {
                        if (httpTokens[i] is HttpHeaderToken)
                        {
                            HttpHeaderToken htoken = (HttpHeaderToken)httpTokens[i];
                            // set the token name and value as an HTTP Header
                            String name = htoken.getName();
                            String value = htoken.getValue();

                            if (name != null && value != null)
                            {
                                connection.Headers.Set(name, value);
                            }
                        }
                    }

                    StringBuilder cookieString = null;
                    for (int i = 0; i < httpTokens.Length; i++)
                    {
                        if (httpTokens[i] is HttpCookieToken)
                        {
                            HttpCookieToken htoken = (HttpCookieToken)httpTokens[i];
                            // get the token name
                            String name = htoken.getName();
                            // and value
                            String value = htoken.getValue();

                            if (name != null && value != null)
                            {
                                if (cookieString == null)
                                {
                                    cookieString = new StringBuilder("");
                                }
                                else
                                {
                                    cookieString = cookieString.Append(";");
                                }
                                cookieString = cookieString.Append(name + "=" + value); // no encoding. Prevents UTF-8 encoding with special chars like ':' in url values 
                            }
                        }
                    }
                    if (cookieString != null)
                    {
                        msgBuffer.AppendLine();
                        msgBuffer.Append(" Cookie string set");
                        connection.Headers.Set("Cookie", cookieString.ToString());
                    }
                }

                requestString = XMLEncoderUtil.objectToXML(req);

                // encode the request into a byte array, as with all network communications
                byte[] buffer = new UTF8Encoding().GetBytes(requestString);
                int contentLength = buffer.Length;
                connection.ContentLength = contentLength; // due to .Net restriction connection.setRequestProperty("Content-Length", "" + c);
                msgBuffer.AppendLine();
                msgBuffer.Append(" setRequestProperty : Content-Length = " + contentLength);
                OsUtil.debug(msgBuffer.ToString());

				// write the request
				Stream outStream = connection.GetRequestStream();
				outStream.Write(buffer, 0, contentLength);
                outStream.Flush();
                outStream.Close();
			}
			catch (System.ArgumentException e)
			{
				throw new System.IO.IOException("Internal failure during encoding: " + e.Message);
			}
			catch (System.IO.IOException e)
			{
                throw new System.IO.IOException("Unable to connect to the SSO Service at " + (ssoServiceURL != null ? ssoServiceURL.ToString() : "{null}") + " (" + e.Message + ")");
            }
		}

		/// <summary>
		/// Sends an XMLRpc response.  Not needed for HTTP as SSO Service always acts as the server.
		/// </summary>
		/// <param name="resp"> the response </param>
		/// <exception cref="IOException"> if communication error is occurred. </exception>
		public override void sendXmlRpcResponse(XmlRpcResponse resp)
		{
				throw new System.IO.IOException("Not implemented.");
		}

		// useful only for debugging
		private void dumpHttpURLConnectionHeaders(HttpWebRequest con)
        {
            if (!OsUtil.isDebugEnabled())
			{
				return;
			}
            WebResponse response = con.GetResponse();
            WebHeaderCollection headers = response.Headers;
            string expires = headers.Get("Expires");
            if (expires == null)
			{
				expires = "";
			}
			StringBuilder msgBuffer = new StringBuilder();
			msgBuffer.AppendLine();
            msgBuffer.Append(" URL: " + con.RequestUri?.ToString());
            msgBuffer.AppendLine();
            msgBuffer.Append(" ContentType: " + response.ContentType);
            msgBuffer.AppendLine();
            msgBuffer.Append(" ContentEncoding: " + headers.Get("Content-Encoding"));
            msgBuffer.AppendLine();
            msgBuffer.Append(" ContentExpiration: " + expires);
            msgBuffer.AppendLine();
            msgBuffer.Append(" Date: " + headers.Get("Date"));
            msgBuffer.AppendLine();
            msgBuffer.Append(" UseCaches: " + con.CachePolicy.Level.ToString());
            msgBuffer.AppendLine();
            msgBuffer.Append(" XMLRPC_HEADER: " + headers.Get("XmlRpc"));
            msgBuffer.AppendLine();
            msgBuffer.Append(" Last-Modified: " + headers.Get("Last-Modified"));
            msgBuffer.AppendLine();
            msgBuffer.Append(" ContentLength: " + response.ContentLength);

            OsUtil.debug(msgBuffer.ToString());
		}
	}
}
