using log4net;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Security;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using Teamcenter.Client.Applauncher.Gensrc;

namespace Teamcenter.Client.Applauncher.Util
{
    /// <summary>
    /// Reads one XML callback request from the socket and queues it when it parses.
    /// </summary>
    public class CallbackReader
    {
        /// <summary>
        /// 50,000,000 ticks make 5 seconds for a full message to arrive.
        /// </summary>
        private const long MESSAGE_TRANSFER_MAX_WAIT = 50000000; // once a message starts to come in, time to wait for it to end

        private StreamReader _socketBufferedReader;
        private NetworkStream instrm;
        private Queue<CallbackRequest> _requestQueue;
        private Uri _cbRequestSchemaURL;


        private static readonly ILog _logger = LogManager.GetLogger(typeof(CallbackReader));

        /// <summary>
        /// Constructor. Initialize input connection and create the buffered reader for it.
        /// </summary>
        /// <param name="connectionSocket">Socket object to read data from</param>
        public CallbackReader(TcpClient connectionSocket)
        {
            instrm = connectionSocket.GetStream();
            _socketBufferedReader = new StreamReader(instrm);
            _requestQueue = new Queue<CallbackRequest>();
        }

        /// <summary>
        /// Gets the request.
        /// </summary>
        /// <returns></returns>
        public CallbackRequest GetRequest()
        {
            if (_requestQueue.Count > 0)
            {
                return (CallbackRequest)_requestQueue.Dequeue();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Sees if data is ready, or a request read before is still queued, but doesn't read
        /// </summary>
        /// <returns></returns>
        public Boolean CheckData()
        {
            return _requestQueue.Count > 0 || ((NetworkStream)_socketBufferedReader.BaseStream).DataAvailable;
        }

        /// <summary>
        /// Reads the data from the callback client socket. Blocks until data is complete or connection times out
        /// </summary>
        /// <returns></returns>
        public bool ReadData()
        {
            Boolean dataRead = false;
            String dataLine = string.Empty;

            _logger.Debug("CallbackReader: readData called");
            if (_requestQueue.Count > 0)
            {
                // a request that came in one read with the one before is served first
                return true;
            }

            long startTime = DateTime.Now.Ticks;
            StringBuilder xmlBuffer = new StringBuilder();
            Decoder utf8Decoder = Encoding.UTF8.GetDecoder();

            // create a new buffered reader each time we read - there may be multiple messages on the socket
            _socketBufferedReader = new StreamReader(instrm);

            while (!HitTimeout(startTime))
            {
                _logger.Debug("socket reader ready");
                if (instrm.CanRead)
                {
                    // read from socket while data continues
                    byte[] buffer = new byte[1025];
                    // The read stops at the first pause in the data, so a message split across
                    // packets can arrive incomplete and fail to parse.
                    while (instrm.DataAvailable && !HitTimeout(startTime))
                    {
                        // A single decoder carries any partial multi-byte UTF-8 character
                        // over to the next chunk.
                        int buflen = instrm.Read(buffer, 0, buffer.Length);
                        char[] chars = new char[utf8Decoder.GetCharCount(buffer, 0, buflen)];
                        utf8Decoder.GetChars(buffer, 0, buflen, chars, 0);
                        dataLine = new String(chars);
                        xmlBuffer.Append(dataLine);
                    }
                    
                    _logger.Debug("callback reader read request input: " + dataLine);
                    dataRead = true;
                }

                if (!dataRead)
                {
                    try
                    {
                        // nothing in the pipe yet - sleep until next read
                        _logger.Debug("no data ready on socket, try again");
                        Thread.Sleep(200);
                    }
                    catch (Exception exp)
                    {
                        _logger.Warn("", exp);
                    }
                }
                else
                {
                    CallbackRequest request = ParseRequest(xmlBuffer.ToString().Trim());

                    if (request != null)
                    {
                        break;
                    }
                    else
                    {
                        _logger.Error("request is invalid");
                        // A parse failure restarts the loop with the same buffer, and with no new
                        // data the buffer is parsed again until the 5 seconds run out.
                        dataRead = false;
                    }
                }
            }

            // Throws rather than returning false, so callers see a failed read as an exception.
            if (!dataRead)
            {
                // no data was found to read, throw exception
                throw new IOException("incomplete data or invalid request");
            }

            // got the request
            return dataRead;
        }

        /// <summary>
        /// Check for timeout against given start time and max wait
        /// </summary>
        /// <param name="startTime">start time to compare</param>
        /// <returns>True if current time - start time > max wait</returns>
        private bool HitTimeout(long startTime)
        {
            bool timeout = (DateTime.Now.Ticks - startTime) > MESSAGE_TRANSFER_MAX_WAIT;
            if (timeout)
            {
                _logger.Info("timeout reached for message transfer wait");
            }
            return timeout;
        }

        /// <summary>
        /// Validates the callback XML input string.
        /// </summary>
        /// <param name="inputXMLstr">The input XML str.</param>
        /// <returns></returns>
        private String ValidateCallbackXMLStr(String inputXMLstr)
        {
            String inputCBStr = "";
            String escapedInputStr = SecurityElement.Escape(inputXMLstr);
            if ((escapedInputStr.Length > 0)
                && (escapedInputStr.Contains("CallbackRequest"))
                && (escapedInputStr.Contains("listenerID"))
                && (escapedInputStr.Contains("callbackID"))
                && (escapedInputStr.Contains("requestID")))
            {
                inputCBStr = WebUtility.HtmlDecode(escapedInputStr);
            }

            return inputCBStr;
        }

        /// <summary>
        /// Queues each request of the text (requests sent back to back arrive in one read) and
        /// returns the first; returns null on any parse failure of it; the exception's stack
        /// trace is logged without its message.
        /// </summary>
        private CallbackRequest ParseRequest(String callbackRequestXML)
        {
            // parse the request into a Request object, callbacks can send any XML, we just
            // need to read the callback part and keep the message
            Object reqObject = null;
            CallbackRequest request = null;

            // parse the request
            try
            {
                if (callbackRequestXML != null)
                {
                    String inputEscStr = ValidateCallbackXMLStr(callbackRequestXML);
                    MemoryStream fromSchema = new MemoryStream(UTF8Encoding.UTF8.GetBytes(inputEscStr));

                    XmlSerializer serializer = new XmlSerializer(typeof(CallbackRequest));
                    XmlReader reader = XmlReader.Create(fromSchema, new XmlReaderSettings { ConformanceLevel = ConformanceLevel.Fragment });
                    reqObject = serializer.Deserialize(reader);
                    request = reqObject as CallbackRequest;
                    _requestQueue.Enqueue(request);
                    while (reader.MoveToContent() == XmlNodeType.Element)
                    {
                        _requestQueue.Enqueue((CallbackRequest)serializer.Deserialize(reader));
                    }
                }
            }
            catch (Exception x)
            {
                _logger.Error(x.StackTrace);
            }

            return request;
        }
    }
}
