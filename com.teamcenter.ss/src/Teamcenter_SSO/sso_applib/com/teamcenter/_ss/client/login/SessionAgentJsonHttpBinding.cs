/*
 * Sends a dictionary as a JSON POST to a session agent URL and turns the JSON reply into a typed
 * dictionary. Init checks that the URL is an absolute http or https URL and can swap in another
 * request creator. SendRequest then creates the request with up to three attempts, writes the
 * UTF-8 body, and hands the response to ReadResponse. ReadResponse reads the whole body, turns a
 * "Failed" status into an SSO exception, and otherwise passes the result to
 * SSOJsonUtil.ProcessJson. Unlike the server-side binding, it sends no token, cookie or
 * log-correlation headers.
 */
using com.teamcenter._ss.util;
using com.teamcenter.ss;
using com.teamcenter.ss.client;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using Teamcenter_SSO.sso_common.com.teamcenter._ss.util;

namespace Teamcenter_SSO.sso_applib.com.teamcenter._ss.client.login
{
    public class SessionAgentJsonHttpBinding
    {
        private Uri sessionAgentURL;
        /// <summary>
        /// Default creator; the two-argument Init replaces it when given a non-null creator, so the
        /// request object can be supplied from outside.
        /// </summary>
        private IWebRequestCreator requestCreator = new DefaultWebRequestCreator();
        private static readonly string JSON_CONTENT_TYPE = "application/json";

        public SessionAgentJsonHttpBinding(string URLstr)
        {
            this.Init(URLstr);
        }
        /*
        * (non-Javadoc)
        * @see com.teamcenter.ss.server.SSOServiceBinding#init
        */
        public void Init(String URLstr)
        {
            // new Uri rejects relative or malformed strings with UriFormatException, which is
            // rewrapped so callers see a configuration error.
            try
            {
                sessionAgentURL = new Uri(URLstr);
            }
            catch (UriFormatException e)
            {
                throw new SSOConfigurationException("Invalid URL: " + URLstr, e);
            }
            String protocol = sessionAgentURL.Scheme.ToLower();

            if (protocol != "http" && protocol != "https")
            {
                throw new SSOConfigurationException(String.Format("Invalid URL: {0}", sessionAgentURL));
            }
        }

        /// <summary>
        /// The creator is stored before the URL is validated, so it stays in place even when Init
        /// throws; a null creator leaves the current one unchanged.
        /// </summary>
        public void Init(String URLstr, IWebRequestCreator creator)
        {
            if (creator != null)
            {
                requestCreator = creator;
            }
            Init(URLstr);
        }


        /*
        * (non-Javadoc)
        * @see com.teamcenter.ss.server.SSOServiceBinding#sendRequest
        */
        public Dictionary<string, dynamic> SendRequest(Dictionary<string, dynamic> payload)
        {
            // Creation is tried up to three times, sleeping count × 200 ms between attempts: a
            // failure on attempt 1 waits 200 ms, on attempt 2 waits 400 ms, and a failure on
            // attempt 3 is logged as a warning and rethrown.
            int retryAttempts = 3;
            int retryWaitPeriodMillis = 200;
            WebRequest webRequest;
            try
            {
                // This IOException is caught by the handler at the end of the block and rewrapped
                // with the URL shown as "{null}".
                if (sessionAgentURL == null)
                {
                    throw new IOException("Invalid URL.");
                }
                int count = 0;
                while (true)
                {
                    count++;
                    try
                    {
                        webRequest = requestCreator.CreateWebRequest(sessionAgentURL);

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
                                // An interrupted sleep is swallowed so the next attempt still
                                // runs.
                                Thread.Sleep(count * retryWaitPeriodMillis);
                            }
                            catch (ThreadInterruptedException) { }
                        }
                    }
                    // Reached only after a failed attempt that will be retried, because a
                    // successful creation leaves the loop at the break.
                    OsUtil.info("openConnection sleep after " + count + " retry attempts");
                }

                StringBuilder reqDesc = new StringBuilder();

                // Set method.
                webRequest.Method = "POST";

                reqDesc.AppendLine().Append(" set RequestMethod = 'POST'");

                // Set default Content-Type
                webRequest.ContentType = JSON_CONTENT_TYPE;

                reqDesc.AppendLine().Append(" set Content-Type = '" + JSON_CONTENT_TYPE + "'");

                //Serialize payload into JSON
                String message = JsonConvert.SerializeObject(payload);

                // Convert to bytes.
                byte[] content = new UTF8Encoding().GetBytes(message);

                // Get request data size.
                int len = content.Length;

                // Length is the UTF-8 byte count, not the character count: a payload serialized as
                // {"a":"é"} is 9 characters but 10 bytes.
                webRequest.ContentLength = len;

                // Write the content.
                reqDesc.AppendLine().Append(" setRequestProperty : Content-Length = " + len);

                OsUtil.debug(reqDesc.ToString());

                // Method, content type and length must all be set before the request stream is
                // opened; the body is written in one call and the stream closed before the
                // response is requested.
                Stream s = webRequest.GetRequestStream();
                s.Write(content, 0, len);
                s.Flush();
                s.Close();
            }
            catch (IOException e)
            {
                // Only IOException is rewrapped; exceptions of other types from creation or
                // writing reach the caller unchanged.
                throw new IOException("Unable to connect to the Session Agent at " + (sessionAgentURL != null ? sessionAgentURL.ToString() : "{null}") + " (" + e.Message + ")");
            }
            // The response is fetched outside the try, so errors from GetResponse are not
            // rewrapped with the connection message; ReadResponse closes the response.
            return this.ReadResponse(webRequest.GetResponse());
        }

        /**
         * Helper method to read the response
         * @param webResponse
         * @return Dictionary<string, dynamic>
         */
        private Dictionary<string, dynamic> ReadResponse(WebResponse webResponse)
        {
            // Reads the whole body as text; the finally block closes the response whether or not
            // reading succeeds.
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
                // A read failure becomes a new IOException that carries the URL and the original
                // message text, but not the original exception as inner exception.
                throw new IOException("Cannot read the response received from the Session Agent at "
                    + sessionAgentURL.ToString() + ". " + e.Message + " Please verify that this is the Session Agent URL and not the Login Service URL.");
            }
            finally
            {
                webResponse.Close();
            }

            // An empty body raises SSOSystemException before any JSON parsing is attempted.
            if (inputLine.Length == 0)
            {
                throw new SSOSystemException("Empty response received from Session Agent at " + sessionAgentURL.ToString());
            }

            OsUtil.debug("Received json response from Session Agent:\n" + inputLine);

            // Top-level values come back as plain strings, numbers or booleans, or as Json.NET
            // JObject and JArray objects; ProcessJson later converts the known keys.
            var deserializedMessageDict = JsonConvert.DeserializeObject<Dictionary<string, dynamic>>(inputLine);

            //Check for failed request
            if (deserializedMessageDict.TryGetValue("Status", out dynamic statusVal) && statusVal != null)
            {
                var priorFailureStatus = statusVal as string;
                if (priorFailureStatus != null && priorFailureStatus.Contains("Failed"))
                {
                    //Check if exception was set and throw when available
                    if (deserializedMessageDict.TryGetValue("Message", out dynamic exceptionVal) && exceptionVal != null)
                    {
                        var exceptionMessage = exceptionVal as string;
                        if (exceptionMessage != null)
                        {
                            // The Message text picks the exception: containing
                            // "SSOLoginCancelledException" gives SSOLoginCancelledException with a
                            // fixed text, containing "Invalid application" gives
                            // SSOConfigurationException, anything else gives SSOException with the
                            // text as message.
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
                    // Reached when the status failed but Message is absent, null or not a string.
                    throw new SSOException("Session Agent responded with empty Failed Status");
                }
            }

            // ProcessJson builds a new dictionary in which session info, login status, app token
            // and token lists are typed objects.
            return SSOJsonUtil.ProcessJson((Dictionary<string, dynamic>)deserializedMessageDict);
        }

        private void DumpHttpResponseHeaders(WebResponse response)
        {
            // Returns at once unless debug logging is on, so headers are only read when they will
            // be logged.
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
    }
}
