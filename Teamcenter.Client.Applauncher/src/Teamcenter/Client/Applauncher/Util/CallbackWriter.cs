/*
 * Turns a CallbackHandlerResponse into CallbackResponse XML and writes it on a connected client's
 * stream. SendResponse gets the XML from GenerateResponse. GenerateResponse copies the outcome
 * fields into the serializable response and serializes it as UTF-8. When a response message is
 * present, it splices that message in as a ResponseMessage child through AddResponseMessage. A
 * writer wraps the client's stream for one response, and nothing is sent if building the XML
 * fails.
 */
using log4net;
using System;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace Teamcenter.Client.Applauncher.Util
{
    using Teamcenter.Client.Applauncher.Gensrc;

    public class CallbackWriter
    {
        private StreamWriter _socketWriter;
        private static readonly ILog _logger = LogManager.GetLogger(typeof(CallbackWriter));

        public CallbackWriter(TcpClient connectionSocket)
        {
            NetworkStream outstrm = connectionSocket.GetStream();
            // The writer is never closed, since closing it would close the client's stream, and
            // the connection handler keeps using the same socket for later requests.
            _socketWriter = new StreamWriter(outstrm);
        }

        /// <summary>
        /// Sends the response message to the client
        /// </summary>
        /// <param name="callbackResponse">The callback response</param>
        public void SendResponse(CallbackHandlerResponse callbackResponse)
        {
            try
            {
                _logger.Debug("sending response to client");
                String responseXMLStr = GenerateResponse(callbackResponse);

                if (!String.IsNullOrEmpty(responseXMLStr))
                {
                    // WriteLine adds its own line break after the Environment.NewLine, so each
                    // response ends with two line breaks. Flush pushes the buffered text onto the
                    // socket at once.
                    _socketWriter.WriteLine(responseXMLStr + Environment.NewLine);
                    _socketWriter.Flush();
                }
                else
                {
                    _logger.Error("error generating response message");
                }
            }
            catch (IOException e)
            {
                // Only IOException is caught here. Any other exception propagates to the caller.
                _logger.Error("error writing on socket: ", e);
            }
        }

        private String GenerateResponse(CallbackHandlerResponse callbackHandlerResponse)
        {
            String responseMessageXMLString = null;

            // create the response object
            CallbackResponse theResponse = new CallbackResponse();
            theResponse.requestSuccess = callbackHandlerResponse.RequestSucceeded;
            theResponse.requestID = callbackHandlerResponse.RequestID;
            // Null error, message and warning fields are left unset on the response object rather
            // than copied.
            if (callbackHandlerResponse.ErrorCode != null)
            {
                theResponse.errorCode = callbackHandlerResponse.ErrorCode;
            }
            if (callbackHandlerResponse.ErrorMessage != null)
            {
                theResponse.errorMessage = callbackHandlerResponse.ErrorMessage;
            }
            if (callbackHandlerResponse.WarningMessage != null)
            {
                theResponse.warningMessage = callbackHandlerResponse.WarningMessage;
            }

            try
            {
                _logger.Debug("CallbackWriter: marshalling XML response");
                MemoryStream outStream = new MemoryStream();
                XmlSerializer serializer = new XmlSerializer(typeof(CallbackResponse));
                XmlTextWriter writeXML = new XmlTextWriter(outStream, Encoding.UTF8);

                // serialize the object to an XML string for the socket writer
                serializer.Serialize(writeXML, theResponse);

                String xmlOutput = Encoding.UTF8.GetString(outStream.ToArray());

                // add the ResponseMessage node content to the XML string
                if (!string.IsNullOrEmpty(callbackHandlerResponse.ResponseMessage))
                {
                    // The message text is inserted as is, without XML escaping, so it may carry
                    // markup of its own.
                    responseMessageXMLString = AddResponseMessage(xmlOutput, callbackHandlerResponse.ResponseMessage);
                }
                else
                {
                    responseMessageXMLString = xmlOutput;
                }

                _logger.Info("generated callback response XML: " + responseMessageXMLString);
            }
            catch (Exception exc)
            {
                // On any failure the result stays null, which SendResponse treats as nothing to
                // send.
                _logger.Error("error generating callback response XML: ", exc);
            }

            return responseMessageXMLString;
        }

        /// <summary>
        /// Adds the response message node to the response XML string
        /// </summary>
        /// <param name="streamBuffer">The marshalled callbackReponse object </param>
        /// <param name="responseMessage">The response message string</param>
        /// <returns></returns>
        private String AddResponseMessage(String streamBuffer, String responseMessage)
        {
            String message = streamBuffer;
            // Dropping the last two characters removes the closing "/>" of a self-closing element.
            // For example, <CallbackResponse requestID="r1" requestSuccess="true" /> with the
            // message "done" becomes <CallbackResponse requestID="r1" requestSuccess="true"
            // ><ResponseMessage>done</ResponseMessage></CallbackResponse>. Text shorter than two
            // characters makes Substring throw, and GenerateResponse catches that.
            StringBuilder messageBuffer = new StringBuilder(message.Substring(0, message.Length - 2));

            if (messageBuffer.Length > 0)
            {
                messageBuffer.Append("><ResponseMessage>");
                messageBuffer.Append(responseMessage);
                messageBuffer.Append("</ResponseMessage></CallbackResponse>");
                return messageBuffer.ToString();
            }
            else
            {
                // Reached only when the serialized text was exactly two characters long.
                return message;
            }
        }
    }
}
