/*
 * Sends a dictionary as a JSON POST to the SSO service and turns the JSON reply into a typed
 * dictionary. Init must run before SendRequest: it checks that the URL is an absolute http or
 * https URL, keeps the communication tokens, and installs a certificate check for the whole
 * process. Each SendRequest creates the request with up to three attempts. It then adds header
 * tokens, one combined Cookie header and log-correlation headers, writes the UTF-8 body, and
 * passes the response to ReadResponse. ReadResponse turns a "Failed" status into an SSO exception
 * and otherwise hands the result to SSOJsonUtil.ProcessJson.
 */
using com.teamcenter._ss.util;
using com.teamcenter.ss;
using com.teamcenter.ss.client;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using Teamcenter.Logging;
using Teamcenter_SSO.sso_common.com.teamcenter._ss.util;

namespace Teamcenter_SSO.sso_applib.com.teamcenter._ss.server
{
    public class JsonHttpBinding : ISSOServiceBinding
    {
        /// <summary>
        /// Null until Init parses a URL; SendRequest reports a null URL as an IOException.
        /// </summary>
        private Uri ssoServiceURL;
        private IWebRequestCreator requestCreator = new DefaultWebRequestCreator();
        /// <summary>
        /// Set by Init and read on every request; when null, no token headers or cookies are sent.
        /// </summary>
        private SSOToken[] httpTokens;
        private static readonly string JSON_CONTENT_TYPE = "application/json";

        /**
         * Constructor of JSon over Http Binding
         */
        public JsonHttpBinding() { }

        /*
        * (non-Javadoc)
        * @see com.teamcenter._ss.server.SSOServiceBinding#init
        */
        public void Init(String URLstr, SSOToken[] commsTokens)
        {
            try
            {
                // new Uri rejects relative or malformed strings; the UriFormatException is
                // rewrapped as a configuration error.
                ssoServiceURL = new Uri(URLstr);
            }
            catch (UriFormatException e)
            {
                throw new SSOConfigurationException("Invalid URL: " + URLstr, e);
            }
            String protocol = ssoServiceURL.Scheme.ToLower();

            if (protocol != "http" && protocol != "https")
            {
                throw new SSOConfigurationException(String.Format("Invalid URL: {0}", ssoServiceURL));
            }
            httpTokens = commsTokens;

            // ServicePointManager.ServerCertificateValidationCallback is static, so this check
            // applies to every HTTPS request made through it in the process, not only this
            // binding; each Init assigns it again.
            ServicePointManager.ServerCertificateValidationCallback = ValidateCertificate;
        }

        /// <summary>
        /// A null creator keeps the current one; a non-null creator is stored before validation and
        /// stays even if Init throws.
        /// </summary>
        public void Init(String URLstr, SSOToken[] commsTokens, IWebRequestCreator creator)
        {
            if (creator != null)
            {
                requestCreator = creator;
            }
            Init(URLstr, commsTokens);
        }

        /*
        * (non-Javadoc)
        * @see com.teamcenter._ss.server.SSOServiceBinding#sendRequest
        */
        public Dictionary<string, dynamic> SendRequest(Dictionary<string, dynamic> payload)
        {
            // Up to three creation attempts, with waits of 200 ms and then 400 ms (count × 200); a
            // third failure is logged and rethrown.
            int retryAttempts = 3;
            int retryWaitPeriodMillis = 200;
            WebRequest webRequest;
            try
            {
                if (ssoServiceURL == null)
                {
                    // Caught by the IOException handler below and rewrapped with "{null}" as the
                    // URL, so calling SendRequest before Init surfaces as a connection error.
                    throw new IOException("Invalid URL.");
                }
                int count = 0;
                while (true)
                {
                    count++;
                    try
                    {
                        webRequest = requestCreator.CreateWebRequest(ssoServiceURL);

                        break;
                    }
                    catch (Exception e)
                    {
                        if (count == retryAttempts)
                        {
                            OsUtil.warn(e.Message);
                            throw e;
                        }
                        else
                        {
                            try
                            {
                                Thread.Sleep(count * retryWaitPeriodMillis);
                            }
                            catch (ThreadInterruptedException) { }
                        }
                    }
                    // Logged only after a failed attempt that will be retried; a successful
                    // creation leaves the loop at the break.
                    OsUtil.info("openConnection sleep after " + count + " retry attempts");
                }

                StringBuilder reqDesc = new StringBuilder();

                // Set method.
                webRequest.Method = "POST";

                reqDesc.AppendLine().Append(" set RequestMethod = 'POST'");

                // Set default Content-Type
                webRequest.ContentType = JSON_CONTENT_TYPE;

                reqDesc.AppendLine().Append(" set Content-Type = '" + JSON_CONTENT_TYPE + "'");

                // Set token headers if set
                if (httpTokens != null)
                {
                    // Two passes keep the order fixed: all header tokens first, then all cookie
                    // tokens, so a Cookie header from a header token is replaced whenever at least
                    // one cookie is present.
                    int numberOfTokenElements = httpTokens.Length;
                    // First process HEADERs
                    for (int i = 0; i < numberOfTokenElements; i++)
                    {
                        if (httpTokens[i] is HttpHeaderToken)
                        {
                            HttpHeaderToken headerToken = (HttpHeaderToken)httpTokens[i];
                            string line = headerToken.getName();
                            string val = headerToken.getValue();
                            // Tokens with a null name or value are skipped; a later token with the
                            // same name replaces an earlier one because Headers.Set overwrites.
                            if (line != null && val != null)
                            {
                                // Setting the header HEADER_INFO=MyHeader.
                                webRequest.Headers.Set(line, val);
                            }
                        }
                    }

                    // Now process COOKIE
                    StringBuilder cookies = null;
                    for (int i = 0; i < numberOfTokenElements; i++)
                    {
                        if (httpTokens[i] is HttpCookieToken)
                        {
                            HttpCookieToken cookieToken = (HttpCookieToken)httpTokens[i];
                            string cLine = cookieToken.getName();
                            string cVal = cookieToken.getValue();
                            if ((cLine != null) && (cVal != null))
                            {
                                // Cookies are joined with ";" and no space, so tokens A=1 and B=2
                                // give "A=1;B=2". The first valid cookie creates the builder, so
                                // it stays null when none qualify and no Cookie header is set.
                                if (cookies == null)
                                {
                                    cookies = new StringBuilder("");
                                }
                                else
                                {
                                    cookies = cookies.Append(";");
                                }
                                cookies = cookies.Append(cLine + "=" + cVal);
                            }
                        }
                    }
                    if (cookies != null)
                    {
                        // Setting the cookie string
                        reqDesc.AppendLine().Append(" Cookie string set : " + cookies);
                        webRequest.Headers.Set("Cookie", cookies.ToString());
                    }
                }

                // Correlation headers are added after the token headers, so they replace any
                // header token using the same names.
                setLogCorrelationInfo(webRequest);

                //Serialize payload into JSON
                String message = JsonConvert.SerializeObject(payload);

                // Convert to bytes.
                byte[] content = new UTF8Encoding().GetBytes(message);

                // Get request data size.
                int len = content.Length;

                // Content length is the UTF-8 byte count, which exceeds the character count for
                // non-ASCII text.
                webRequest.ContentLength = len;

                // Write the content.
                reqDesc.AppendLine().Append(" setRequestProperty : Content-Length = " + len);

                OsUtil.debug(reqDesc.ToString());

                // All headers and the length must be in place before the request stream is opened,
                // because the request can no longer be changed after that.
                Stream s = webRequest.GetRequestStream();
                s.Write(content, 0, len);
                s.Flush();
                s.Close();
            }
            catch (IOException e)
            {
                // Only IOException is rewrapped; exceptions of other types from creation or
                // writing reach the caller unchanged.
                throw new IOException("Unable to connect to the SSO Service at " + (ssoServiceURL != null ? ssoServiceURL.ToString() : "{null}") + " (" + e.Message + ")");
            }
            // GetResponse is outside the try, so its errors are not rewrapped; the using block
            // disposes the response after ReadResponse returns or throws.
            using (WebResponse webResponse = webRequest.GetResponse())
            {
                return ReadResponse(webResponse);
            }
        }

        /**
         * Helper method to read the response
         * @param webResponse
         * @return Dictionary<string, dynamic>
         */
        private Dictionary<string, dynamic> ReadResponse(WebResponse webResponse)
        {
            // Reads the full body as text; unlike the session agent binding, a read failure keeps
            // the original exception as inner exception.
            String inputLine;
            try
            {
                // Get the stream associated with the response.
                Stream receiveStream = webResponse.GetResponseStream();

                // Dump HTTP headers only on finest logging.
                DumpHttpResponseHeaders(webResponse);

                // Pipe the stream to a higher level stream reader
                // with the required encoding format.
                StreamReader readStream = new StreamReader(new BufferedStream(receiveStream));

                inputLine = readStream.ReadToEnd();
                webResponse.Close();
            }
            catch (IOException e)
            {
                throw new IOException("Cannot read the response received from SSO service at "
                    + ssoServiceURL.ToString(), e);
            }

            // An empty body raises SSOSystemException before any JSON parsing.
            if (inputLine.Length == 0)
            {
                throw new SSOSystemException("Empty response received from SSO service at " + ssoServiceURL.ToString());
            }

            OsUtil.debug("Received json response from SSO service:\n" + inputLine);

            var deserializedMessageDict = JsonConvert.DeserializeObject<Dictionary<string, dynamic>>(inputLine);

            //Check for failed request
            if (deserializedMessageDict.TryGetValue("Status", out dynamic statusVal) && statusVal != null)
            {
                // Only a string Status containing "Failed" counts as failure; a missing, null or
                // non-string status is treated as success.
                var priorFailureStatus = statusVal as string;
                if (priorFailureStatus != null && priorFailureStatus.Contains("Failed"))
                {
                    //Check if exception was set and throw when available
                    if (deserializedMessageDict.TryGetValue("Message", out dynamic exceptionVal) && exceptionVal != null)
                    {
                        var exceptionMessage = exceptionVal as string;
                        if (exceptionMessage != null)
                        {
                            // The Message text picks the exception type:
                            // "SSOLoginCancelledException" gives SSOLoginCancelledException with a
                            // fixed text, "Invalid application" gives SSOConfigurationException,
                            // and anything else gives SSOException carrying the text.
                            if (exceptionMessage.Contains("SSOLoginCancelledException"))
                            {
                                throw new SSOLoginCancelledException("Login was cancelled.");
                            }
                            else if (exceptionMessage.Contains("Invalid application"))
                            {
                                throw new SSOConfigurationException(exceptionMessage);
                            }
                            else
                            {
                                throw new SSOException(exceptionMessage);
                            }
                        }
                    }
                    // Used when the failure carries no usable string Message.
                    throw new SSOException("SSO service responded with empty Failed Status");
                }
            }

            // Known keys become typed objects; all other keys pass through unchanged.
            return SSOJsonUtil.ProcessJson((Dictionary<string, dynamic>)deserializedMessageDict);
        }

        private void DumpHttpResponseHeaders(WebResponse response)
        {
            // Headers are read and formatted only when debug logging is enabled.
            if (!OsUtil.isDebugEnabled())
            {
                return;
            }
            WebHeaderCollection responseHeaders = response.Headers;
            string expiration = responseHeaders.Get("Expires");

            if (expiration == null)
            {
                expiration = "";
            }

            StringBuilder resDesc = new StringBuilder();

            resDesc.AppendLine().Append(" ContentType: " + response.ContentType);
            resDesc.AppendLine().Append(" ContentEncoding: " + responseHeaders.Get("Content-Encoding"));
            resDesc.AppendLine().Append(" ContentExpiration: " + expiration);
            resDesc.AppendLine().Append(" Date: " + responseHeaders.Get("Date"));
            resDesc.AppendLine().Append(" Last-Modified: " + responseHeaders.Get("Last-Modified"));

            resDesc.AppendLine().Append(" ContentLength: " + response.ContentLength);
            OsUtil.debug(resDesc.ToString());
        }

        private static bool ValidateCertificate(object sender,
                                                X509Certificate certificate,
                                                X509Chain chain, System.Net.Security.SslPolicyErrors errors)
        {
            // A server certificate is accepted only when there are no SSL policy errors at all;
            // any error, such as a name mismatch or an untrusted chain, is logged at debug level
            // and the request fails.
            if (errors != 0)
            {
                OsUtil.debug("Certificate error: " + errors);
            }
            return errors == System.Net.Security.SslPolicyErrors.None;
        }

        private void setLogCorrelationInfo(WebRequest connection)
        {
            // This may set up a log correlation if one is not already available
            LogCorrelation logCorrelation = LogCorrelation.Get();

            // Sets session, user-action and request IDs from the current LogCorrelation as request
            // headers; Headers.Set replaces any value already present under those names.
            connection.Headers.Set(LogCorrelation.HTTP_HEADER_SESSION_ID, logCorrelation.SessionID);
            connection.Headers.Set(LogCorrelation.HTTP_HEADER_USER_ACTION, logCorrelation.UserAction);
            connection.Headers.Set(LogCorrelation.HTTP_HEADER_REQUEST_ID, logCorrelation.RequestID);
        }
    }
}
