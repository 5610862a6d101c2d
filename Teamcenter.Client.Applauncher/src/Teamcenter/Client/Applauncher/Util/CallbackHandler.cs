using log4net;
using System;
using System.Xml;
using Teamcenter.Client.Applauncher.Gensrc;

namespace Teamcenter.Client.Applauncher.Util
{
    /// <summary>
    /// Wraps a RequestHandler under an ID that the callback manager uses to route requests by
    /// callback ID.
    /// </summary>
    public class CallbackHandler
    {
        private RequestHandler _requestHandler;
        private String _cbHandlerID;
        private static readonly ILog _logger = LogManager.GetLogger(typeof(CallbackHandler));

        /// <summary>
        /// Constructor. Create an ID for the handler
        /// </summary>
        /// <param name="reqHandler">RequestHandler object to handle request</param>
        public CallbackHandler(RequestHandler reqHandler)
        {
            _requestHandler = reqHandler;
            // With no ID supplied, a fresh GUID makes the handler ID unique.
            _cbHandlerID = System.Guid.NewGuid().ToString();
        }

        /// <summary>
        /// Constructor. Uses the passed callback handler ID
        /// </summary>
        /// <param name="reqHandler">Request handler object to handle request</param>
        /// <param name="cbID">The callback ID</param>
        public CallbackHandler(RequestHandler reqHandler, String cbID)
        {
            _requestHandler = reqHandler;
            _cbHandlerID = cbID;
        }

        /// <summary>
        /// Gets the handler ID.
        /// </summary>
        /// <value>The handler ID.</value>
        public string HandlerID
        {
            get { return _cbHandlerID; }
        }

        /// <summary>
        /// Call the callback request handler to handle the request and provide a response.
        /// </summary>
        /// <param name="request">Callback request</param>
        /// <param name="response">Response from the handler (response sent by handler)</param>
        public void HandleRequest(CallbackRequest request, CallbackHandlerResponse response)
        {
            _logger.Debug("CallbackHandler handleRequest called: callback handler ID = " + _cbHandlerID);
            if ((request != null) && (request.CallbackMessage != null))
            {
                if (_requestHandler != null)
                {
                    String messageXML = "";

                    // The request's raw XML nodes are concatenated in order into one string, the
                    // only form the RequestHandler receives.
                    foreach (XmlNode element in request.CallbackMessage.Any)
                    {
                         messageXML = messageXML + element.OuterXml;
                    }

                    _logger.Debug("callback request = " + messageXML);

                    // pass the request to the handler and 
                    // let it call the response at its convenience
                    _requestHandler.HandleRequest(messageXML, response);

                    // if this is a synchronous handler, it could have
                    // already called the response with the response outcome
                    if (response.RequestHandled)
                    {
                        if (response.RequestSucceeded)
                        {
                            // all is well, request has been processed ok
                            _logger.Debug("callback request was received and it succeeded");
                        }
                        else
                        {
                            _logger.Debug("callback request was received but it failed");
                        }
                    }
                    else
                    {
                        _logger.Debug("callback request has not been handled, response will be called asynchronously");
                    }
                }
                else
                {
                    _logger.Warn("there is no valid request handler");
                }
            }
            else
            {
                _logger.Warn("there is no valid request to handle");
            }
        }

        private string GetXMLString(XmlElement element)
        {
            return element.InnerText;
        }
    }
}
