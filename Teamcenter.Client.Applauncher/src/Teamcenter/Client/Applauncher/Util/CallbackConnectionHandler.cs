using log4net;
using System;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;
using Teamcenter.Client.Applauncher.Gensrc;

namespace Teamcenter.Client.Applauncher.Util
{
    /// <summary>
    /// Serves one accepted socket on its own loop until the callback manager reports shutdown, then
    /// closes the socket.
    /// </summary>
    public class CallbackConnectionHandler
    {
        private TcpClient _connectionSocket;
        private Teamcenter.Client.Applauncher.Common.CallbackManager _callbackManager;
        private static readonly ILog _logger = LogManager.GetLogger(typeof(CallbackConnectionHandler));

        public CallbackConnectionHandler(Teamcenter.Client.Applauncher.Common.CallbackManager cbManager, TcpClient connectionSocket)
        {
            _callbackManager = cbManager;
            _connectionSocket = connectionSocket;
        }

        /// <summary>
        /// Requests are polled once per second; each read request gets exactly one reply unless the
        /// handler defers it.
        /// </summary>
        public void Run()
        {
            try
            {
                _logger.Debug("CallbackConnectionHandler thread started");
                // A null socket only logs an error, so the thread exits without serving anything.
                if (_connectionSocket != null)
                {
                    // create the reader to read the incoming request
                    CallbackReader cbReader = new CallbackReader(_connectionSocket);

                    // create the response object
                    CallbackHandlerResponse response = new CallbackHandlerResponse();

                    // process incoming requests until timeout reached or manager shuts down
                    while (!_callbackManager.GetShutdown())
                    {
                        // CheckData only peeks at the stream, so an idle connection costs a sleep,
                        // not a blocking read.
                        if (cbReader.CheckData())
                        {
                            response = new CallbackHandlerResponse();
                            // read data from socket
                            if (cbReader.ReadData())
                            {
                                // read was successful: get the request object
                                CallbackRequest request = cbReader.GetRequest();

                                // check that request object is valid
                                if (request != null)
                                {
                                    // verify that the request is for this listener
                                    String currentListenerID = _callbackManager.ListenerID;
                                    String neededListenerID = request.listenerID;

                                    _logger.Info("CallbackConnectionHandler request received: required listener id = " + neededListenerID);
                                    // The manager's listener ID is compared as the receiver, so a
                                    // null on the manager's side would throw and end the loop
                                    // through the outer catch.
                                    if (currentListenerID.Equals(neededListenerID))
                                    {
                                        _logger.Info("CallbackConnectionHandler: current and required listener IDs match");

                                        // get the request ID for the request
                                        String requestID = request.requestID;

                                        _logger.Info("CallbackConnectionHandler request received: request id = " + requestID);

                                        // set the request ID for the response notification
                                        response.RequestID = requestID;

                                        // the request is correct for this listener, ok to continue
                                        // get the callback ID in the request
                                        String callbackID = request.callbackID;

                                        _logger.Debug("search for callback handler, callbackID: " + callbackID);

                                        // check that we have a handler for it
                                        CallbackHandler handler = _callbackManager.GetCallbackHandler(callbackID);
                                        // An unknown callback ID is answered immediately with an
                                        // error instead of being dropped.
                                        if (handler != null)
                                        {
                                            _logger.Info("CallbackConnectionHandler handler found: handler id = " + handler.HandlerID);

                                            // handler found: process the request
                                            // set the response object to this instance of the Connection
                                            response.ResponseHandler = this;

                                            _logger.Debug("handling callback, callbackID: " + callbackID);
                                            // The handler may reply now by setting RequestHandled,
                                            // or later through ResponseHandler; only a synchronous
                                            // reply is written below.
                                            handler.HandleRequest(request, response);
                                        }
                                        else
                                        {
                                            // handler not found - return error
                                            String errorMsg = Teamcenter.Client.Applauncher.Common.AppLauncher.getString("AL_CCH_CallbackIDNotFound");
                                            _logger.Error(errorMsg + " : callbackID = " + callbackID + ", requestID = " + requestID);

                                            // create appropriate response message
                                            response.RequestHandled = true;
                                            // Every error branch sets RequestHandled first so that
                                            // the reply is written in the check below.
                                            response.RequestSucceeded = false;
                                            response.ErrorCode = "AL_CCH_CALLBACK_NOT_FOUND";
                                            response.ErrorMessage = errorMsg;
                                        }
                                    }
                                    else
                                    {
                                        // listener not found - return error
                                        String errorMsg = Teamcenter.Client.Applauncher.Common.AppLauncher.getString("AL_CM_HandlerNotFound");
                                        _logger.Error(errorMsg + " : currentListenerID = " + currentListenerID + ", neededListenerID = " + neededListenerID);

                                        // create appropriate response message
                                        response.RequestHandled = true;
                                        response.RequestSucceeded = false;
                                        response.ErrorCode = "AL_CCH_WRONG_LISTENER";
                                        response.ErrorMessage = errorMsg;
                                    }
                                }
                                else
                                {
                                    String errorMsg = Teamcenter.Client.Applauncher.Common.AppLauncher.getString("AL_CCH_RequestIDNotFound");
                                    _logger.Error(errorMsg);

                                    // create appropriate response message
                                    response.RequestHandled = true;
                                    response.RequestSucceeded = false;
                                    response.ErrorCode = "AL_CCH_REQUEST_NOT_FOUND";
                                    response.ErrorMessage = errorMsg;
                                }
                            }
                            else
                            {
                                // error reading data on socket: return error
                                String errorMsg = Teamcenter.Client.Applauncher.Common.AppLauncher.getString("AL_CCH_ReadRequestFailed");
                                _logger.Error(errorMsg);

                                // create appropriate response message
                                response.RequestHandled = true;
                                response.RequestSucceeded = false;
                                response.ErrorCode = "AL_CCH_REQUEST_READ_FAILED";
                                response.ErrorMessage = errorMsg;
                            }

                            // If write fails, method will log exception on client side.
                            if (response.RequestHandled)
                            {
                                // A new response object is created for each request, so no
                                // fields, including RequestHandled, carry over from the previous
                                // request.
                                HandleResponse(response);
                            }
                        }

                        // sleep until next data check
                        try
                        {
                            // One second between polls sets the latency for noticing new data and
                            // the shutdown flag.
                            Thread.Sleep(1000);
                        }
                        catch (Exception exp)
                        {
                            _logger.Error("InterruptedException during sleep: " + exp.Message);
                        }
                    }

                    // timeout or termination done at this point
                    // close this sockets connection
                    _connectionSocket.Close();

                    // clean-up threads, goes back to application or to network callback monitor
                    _connectionSocket.Close();
                }
                else
                {
                    _logger.Error("connection socket not set to write response to");
                }
            }
            catch (Exception x)
            {
                // Any exception, including the IOException thrown by ReadData on timeout, ends
                // this connection's loop.
                _logger.Error("", x);
                if (_connectionSocket != null)
                {
                    _connectionSocket.Close();
                }
            }

            if (_logger.IsDebugEnabled)
            {
                StringBuilder logMessage = new StringBuilder();
                logMessage.Append(Thread.CurrentThread.Name);
                logMessage.Append(" [");
                logMessage.Append(Thread.CurrentThread.ManagedThreadId);
                logMessage.Append("] : callback connection handler thread exiting");

                _logger.Debug(logMessage.ToString());
            }
        }

        /// <summary>
        /// Handle the response and send back to the client
        /// </summary>
        /// <param name="callbackResponse">The callback response</param>
        [MethodImpl(MethodImplOptions.Synchronized)]
        internal void HandleResponse(CallbackHandlerResponse callbackResponse)
        {
            try
            {
                // create the callback writer to send the response to the callback
                CallbackWriter cbWriter = new CallbackWriter(_connectionSocket);
                cbWriter.SendResponse(callbackResponse);
            }
            catch (Exception exc)
            {
                _logger.Error("", exc);
            }
        }
    }
}
