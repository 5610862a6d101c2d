using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Net.Sockets;

using log4net;
using Teamcenter.Client.Applauncher.Common;
using Teamcenter.Client.Applauncher.Util;

namespace Teamcenter.Client.Applauncher.Common
{
    /// <summary>
    /// CallbackManager
    /// Manages the creation of the callback listener and
    /// creation of callback handlers
    /// </summary>
    public class CallbackManager
    {
        /// <summary>
        /// CallbackManager
        /// </summary>
        public CallbackManager()
        {
            // Handlers are kept by HandlerID. Adding an ID that is already present throws.
            _callbackHandlers = new Dictionary<string, CallbackHandler>();
        }

        /// <summary>
        /// getCallbackHandler
        /// Returns request callback handler associated
        /// with specified callback id.
        /// </summary>
        /// <param name="callbackID">Callback ID</param>
        /// <returns>Callback handler</returns>
        public CallbackHandler GetCallbackHandler(string callbackID)
        {
            // An unknown ID gives null, which the connection handler answers with an error.
            CallbackHandler callbackHandler = null;
            _callbackHandlers.TryGetValue(callbackID, out callbackHandler);
            return callbackHandler;
        }

        /// <summary>
        /// getCallbackHandlerIDs.
        /// Returns list of callback handler ids currently
        /// defined for the callback manager.
        /// </summary>
        /// <returns>List of callback handler ids</returns>
        public IList<String> GetCallbackHandlerIDs()
        {
            IList<String> callbackHandlerIDs = new List<String>();
            foreach (CallbackHandler callbackHandler in _callbackHandlers.Values)
            {
                callbackHandlerIDs.Add(callbackHandler.HandlerID);
            }
            return callbackHandlerIDs;
        }

        /// <summary>
        /// createCallbackHandler
        /// Creates a callback handler associated with the specified
        /// request handler.  
        /// Generates callback ID. 
        /// </summary>
        /// <param name="requestCB">Request callback handler</param>
        /// <returns>The callback handler</returns>
        public CallbackHandler CreateCallbackHandler(RequestHandler requestCB)
        {
            CallbackHandler callbackHandler =
                new CallbackHandler(requestCB);
            String callbackID = callbackHandler.HandlerID;
            _callbackHandlers.Add(callbackID, callbackHandler);
            return callbackHandler;
        }

        /// <summary>
        /// createCallbackHandler
        /// Creates a callback handler associated with the specified
        /// request handler and callback id.
        /// This frees up application to determine its own IDs upon launch.
        /// </summary>
        /// <param name="requestCB">Request callback handler</param>
        /// <param name="callbackID">Callback ID</param>
        /// <returns>The callback handler</returns>
        public CallbackHandler CreateCallbackHandler(RequestHandler requestCB, string callbackID)
        {
            CallbackHandler callbackHandler =
                new CallbackHandler(requestCB, callbackID);
            String handlerID = callbackHandler.HandlerID;
            _callbackHandlers.Add(handlerID, callbackHandler);
            return callbackHandler;
        }

        /// <summary>
        /// CreateCallbackListener
        /// </summary>
        /// <param name="hostAddress">hostAddress</param>
        /// <returns>The callback listener</returns>
        public CallbackListener CreateCallbackListener(string hostAddress)
        {
            return this.CreateCallbackListener(hostAddress, null);
        }

        /// <summary>
        /// RestartCallbackListener
        /// Restarts the callback listener by destroying the current one and creating a new one
        /// </summary>
        /// <param name="hostAddress">Host address</param>
        /// <param name="listenerID">Listener ID</param>
        /// <returns>true if the listener was created successfully, false if not</returns>
        public bool RestartCallbackListener(string hostAddress, string listenerID)
        {
            bool created = false;
            _logger.Debug("AppLauncher restart callback listener");
            // Shutdown clears _listener, which lets the create call below build a new listener
            // instead of returning the old one.
            ShutdownListener();
            CallbackListener callbackListener = CreateCallbackListener(hostAddress, listenerID);
            if (callbackListener != null &&
                callbackListener.IsBound())
            {
                created = true;
            }
            return created;
        }

        /// <summary>
        /// ListenerID (Get method)
        /// Returns listener id for callback listener.
        /// </summary>
        /// returns listener ID
        public string ListenerID
        {
            get
            {
                if (_listener != null)
                {
                    return _listener.ListenerID;
                }
                return null;
            }
        }
        
        /// <summary>
        /// ListenAddress (Get method)
        /// Returns IP address on which callback listener
        /// is or should be listening.
        /// </summary>
        /// <returns>Listen address</returns>
        public string ListenAddress
        {
            get
            {
                // Starts as "localhost" and only changes when a non-empty host is passed to
                // CreateCallbackListener.
                return _listenAddress;
            }
        }

        /// <summary>
        /// ListenPort (Get method)
        /// Returns port on which callback listener
        /// is or should be listening.
        /// </summary>
        /// <returns>Listen port</returns>
        public int ListenPort
        {
            get
            {
                // Stays -1 until a bind succeeds, and also after a bind fails.
                return _listenPort;
            }
        }

        /// <summary>
        /// FirstListenPort (Get method)
        /// Returns first port on which callback listener
        /// should try to create a listen socket.
        /// </summary>
        /// <returns>First port to listen on</returns>
        public int FirstListenPort
        {
            get
            {
                return CallbackListener.LOW_LISTEN_PORT;
            }
        }

        /// <summary>
        /// IsListenerRunning
        /// </summary>
        /// <returns>True if the listener is running, false otherwise</returns>
        public bool IsListenerRunning()
        {
            bool isRunning = false;
            if (_listener != null &&
                _listener.IsBound())
            {
                isRunning = true;
            }
            return isRunning;
        }

        /// <summary>
        /// shutdownListener
        /// Executes shutdown of callback listener.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.Synchronized)]
        public void ShutdownListener()
        {
            _logger.Debug("CallbackManager: shutting down callback listener");
            // Setting this flag is how the listen thread is asked to stop. It reads the flag
            // through GetShutdown, and the join below waits up to THREAD_JOIN_MAX_WAIT ms for it
            // to exit.
            _shutdownCallbackListener = true;
            try
            {
                if (_listenThread != null &&
                    _listenThread.IsAlive)
                {
                    _logger.Debug("CallbackManager: attempt join with listen thread...");
                    _listenThread.Join(THREAD_JOIN_MAX_WAIT);
                    // Join with a timeout returns false when the thread is still running, but this
                    // log line reports success either way.
                    _logger.Debug("CallbackManager: join with listen thread succeeded");
                }
            }
            catch (Exception ex)
            {
                _logger.Error("exception thrown while waiting for listen thread to exit (join): ", ex);
            }
            _logger.Debug("CallbackManager: destroying callback listener");
            if (_listener != null)
            {
                // The listener is shut down after the join, so a thread that did not exit in time
                // may still be using it.
                _listener.Shutdown();
                _listener = null;
            }
        }

        /// <summary>
        /// getShutdown.
        /// Indicates if callback listener thread should shut itself down.
        /// </summary>
        /// <returns>True if the listener should shudown, false otherwise</returns>
        public bool GetShutdown()
        {
            if (_shutdownCallbackListener)
                _logger.Debug("CallbackManager: shutdown indicator for callback listener is true");
            else
                _logger.Debug("CallbackManager: shutdown indicator for callback listener is false");
            return _shutdownCallbackListener;
        }

        /// <summary>
        /// handleConnection.
        /// Dispatches spawnable CallbackConnectionHandler to process socket communication.
        /// </summary>
        /// <param name="connectionSocket">Socket to handle</param>
        public void HandleConnection(TcpClient connectionSocket)
        {
            // GetLocalPort is an extension on TcpClient. The value is only used in log messages.
            int port = connectionSocket.GetLocalPort();
            _logger.Debug("handleConnection called on socket " + port);
            
            CallbackConnectionHandler connectionHandler = new CallbackConnectionHandler(this, connectionSocket);
            try
            {
                // connectionHandler was just created with new, so it can never be null, and
                // SendError is never reached from here.
                if (connectionHandler != null)
                {
                    _logger.Debug("CallbackConnectionHandler handler found for socket " + port);
                    _logger.Info("CallbackConnectionHandler handle connection on separate thread for socket " + port);
                    // Each connection gets its own thread, and the listen thread returns to
                    // accepting connections right away.
                    Thread connectionHandlerThread = new Thread(connectionHandler.Run);
                    connectionHandlerThread.Start();   
                }
                else
                {
                    _logger.Debug("CallbackConnectionHandler handler not found for socket " + port);
                    _logger.Error("CallbackConnectionHandler returning error on socket " + port);
                    SendError(connectionSocket);
                }
            }
            catch (Exception ex)
            {
                _logger.Error("exception thrown for listen thread: ", ex);
            }
        }

        /// <summary>
        /// Sets the callback listener timeout after which the listener thread
        /// will be closed. If timeout minutes is less than zero,
        /// then this AppLauncher will never timeout. Default is zero or never timeout.
        /// </summary>
        /// <param name="timeoutMinutes">the number of connection minutes used to
        /// determine the time to close the listener thread</param>
        [MethodImplAttribute(MethodImplOptions.Synchronized)]
        public void SetCallbackListenerTimeout(Int64 timeoutMinutes)
        {
            // Applies only to a listener that already exists. A timeout set before a launch starts
            // a listener has no effect.
            if (_listener != null)
            {
                _listener.SetListenerTimeout(timeoutMinutes);
            }
        }

        /// <summary>
        /// createCallbackListener.
        /// </summary>
        /// <param name="hostAddress">Host address to bind callback listener</param>
        /// <param name="listenerID">Listener ID</param>
        /// <returns>The callback listener</returns>
        [MethodImplAttribute(MethodImplOptions.Synchronized)]
        protected CallbackListener CreateCallbackListener(string hostAddress, string listenerID)
        {
            // Only one listener exists at a time. Repeated calls return the existing listener and
            // ignore the host and ID passed in.
            if (_listener == null)
            {
                // The flag is reset before the new thread starts, so a shutdown flag left from an
                // earlier listener does not stop it right away.
                _shutdownCallbackListener = false;
                string timestamp = System.DateTime.Now.ToString(TimeStamp);
                string listenThreadName = ListenThreadNamePrefix + timestamp;

                _logger.Debug("creating callback listener (" + listenThreadName + ")...");
                _listener = new CallbackListener(this, listenerID);
                if (hostAddress != null &&
                    hostAddress.Length > 0)
                {
                    _listenAddress = hostAddress;
                }
                // Bind returns -1 on failure. In that case no thread is started and null is
                // returned.
                _listenPort = _listener.Bind(_listenAddress);
                try
                {
                    if (_listenPort == -1)
                    {
                        _logger.Error("bind failed for " + _listenAddress);
                        // The stale _listenPort of -1 stays in place, so ListenPort reports the
                        // failure.
                        _listener = null;
                    }
                    else
                    {    
                        // socket is listening
                        ThreadStart listenThreadStart = new ThreadStart(_listener.Run);    
                        _listenThread = new Thread(listenThreadStart);
                        _listenThread.Name = listenThreadName;
                        _listenThread.Start();
                    }
                }
                catch (Exception ex)
                {
                    _logger.Error("exception thrown for listen thread: ", ex);
                }
                // This is logged even when the bind failed and no thread was started.
                _logger.Debug("callback listen thread launched: " + listenThreadName);
            }
            else
            {
                _logger.Debug("callback listen thread already exists, listening on port " + _listenPort);
            }
            return _listener;
        }

        /// <summary>
        /// send generic error to tool looking for old style callbacks
        /// </summary>
        /// <param name="connectionSocket">Socket to send error on</param>
        protected void SendError(TcpClient connectionSocket)
        {
            try
            {
                CallbackWriter cw = new CallbackWriter(connectionSocket);
                CallbackHandlerResponse response = new CallbackHandlerResponse();
                response.ErrorCode = "AL_CM";
                response.ErrorMessage = AppLauncher.getString("AL_CM_HandlerNotFound");
                cw.SendResponse(response);
            }
            catch (System.IO.IOException ex)
            {
                _logger.Error("Error creating CallbackWriter: " + ex);
            }
        }

        // Logging utility
        private static ILog _logger = LogManager.GetLogger(typeof(CallbackManager));

        private CallbackListener _listener;
        private string _listenAddress = LocalHost;
        private int _listenPort = -1;

        private IDictionary<string, CallbackHandler> _callbackHandlers;
        private bool _shutdownCallbackListener;

        private Thread _listenThread;

        private const string LocalHost = "localhost";
        private const string ListenThreadNamePrefix = "ListenThread_";
        private const string TimeStamp = "yyMMdd:HHmmss";
        private static int THREAD_JOIN_MAX_WAIT = 5000;
    }
}
