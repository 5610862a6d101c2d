/*
 * Accepts callback TCP connections on a port found by searching a fixed range, and hands each
 * connection to the callback manager. Bind must run first: it resolves the host, claims the first
 * free port at or above the current search start and starts listening, then returns that port or
 * -1. Run then loops on the bound listener until the manager reports shutdown, the listener field
 * is cleared, or the listen lifetime ends, and finally stops the listener itself. The lifetime is
 * 24 hours unless SetListenerTimeout changes it. Bind and Shutdown are synchronized on the
 * instance.
 */
using log4net;
using System;
using System.Net;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;

namespace Teamcenter.Client.Applauncher.Util
{
    public class CallbackListener
    {
        /// <summary>
        /// The searchable range is 55780 to 55979 inclusive, which is 200 ports. Both bounds are
        /// mutable public statics: the lower one is read when a listener is constructed, and the
        /// upper one is read on every search.
        /// </summary>
        public static int LOW_LISTEN_PORT = 55780;
        public static int HIGH_LISTEN_PORT = 55979;
        /// <summary>
        /// Next port to try. It keeps its advanced value between binds, so a Bind after Shutdown
        /// starts its search at the last port reached, not at LOW_LISTEN_PORT.
        /// </summary>
        private int InitialListenPort = LOW_LISTEN_PORT;
        private static readonly ILog _logger = LogManager.GetLogger(typeof(CallbackListener));

        private TcpListener _listenSocket;
        /// <summary>
        /// Set as the listening socket's receive timeout in Bind, in milliseconds.
        /// </summary>
        private static int MAX_ACCEPT_BLOCK_TIME = 3000; // 3 seconds
        /// <summary>
        /// Listen lifetime in 100-nanosecond ticks: 24 h × 3,600 s × 10,000,000 ticks =
        /// 864,000,000,000. Run converts it to milliseconds before comparing.
        /// </summary>
        private long _listenTimeoutTicks = 864000000000L; // default 24 hours in ticks
        /// <summary>
        /// Floor for SetListenerTimeout: any non-negative request of 10 minutes or less becomes 10
        /// minutes.
        /// </summary>
        private static long MIN_TIMEOUT_MINUTES = 10; // default 10 minutes, must be > MAX_ACCEPT_BLOCK_TIME/60000
        private Teamcenter.Client.Applauncher.Common.CallbackManager _cbManager;
        /// <summary>
        /// Identifies this listener. A null argument to the first constructor gets a new GUID
        /// string, and the timeout constructor always generates one.
        /// </summary>
        private String _listenerID;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="manager">AppLauncher manager objects which manages handlers and connections</param>
        public CallbackListener(Teamcenter.Client.Applauncher.Common.CallbackManager manager, String listenerID)
        {
            _cbManager = manager;
            if (listenerID == null)
            {
                _listenerID = Guid.NewGuid().ToString();
            }
            else
            {
                _listenerID = listenerID;
            }

            _logger.Error("CallbackListener: listener id = " + _listenerID);
        }

        /// <summary>
        /// Constructor with listener timeout
        /// </summary>
        /// <param name="manager">AppLauncher manager objects which manages handlers and connections</param>
        public CallbackListener(Teamcenter.Client.Applauncher.Common.CallbackManager manager, Int64 timeoutMinutes)
        {
            _cbManager = manager;
            _listenerID = Guid.NewGuid().ToString();

            // A negative timeout leaves the 24-hour default in place, because SetListenerTimeout
            // ignores it.
            SetListenerTimeout(timeoutMinutes);
        }

        /// <summary>
        /// Gets the listener ID.
        /// </summary>
        /// <value>The listener ID.</value>
        public string ListenerID
        {
            get { return _listenerID; }
        }

        /// <summary>
        /// Bind a socket in the internal port range
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public int Bind(string hostAddress)
        {
            // Stays -1 when the host is null or empty, or when resolving, binding or starting
            // throws. The exception is logged and not rethrown.
            int listenPort = -1;

            if (!String.IsNullOrEmpty(hostAddress))
            {
                try
                {
                    // If the listener is still open, Bind reuses it and only reports its port. A
                    // new socket is searched for only after Shutdown has cleared the field.
                    if (_listenSocket == null)
                    {
                        _listenSocket = GetServerSocket(hostAddress);
                        _listenSocket.Start();
                        _listenSocket.Server.ReceiveTimeout = MAX_ACCEPT_BLOCK_TIME;
                    }

                    listenPort = _listenSocket.GetLocalPort();
                }
                catch (Exception e)
                {
                    _logger.Error("", e);
                }
            }

            return listenPort;
        }

        /// <summary>
        /// Before any Bind, or after Shutdown, the field is null. The resulting exception is caught
        /// and logged, so the method reports false instead of throwing.
        /// </summary>
        public bool IsBound()
        {
            bool boundSts = false;

            try
            {
                boundSts = _listenSocket.Server.IsBound;
            }
            catch (Exception e1)
            {
                _logger.Error("Exception checking socket: ", e1);
            }
            return boundSts;
        }

        /// <summary>
        /// Stop the callback Listen thread and close the server socket. Called when the AppLauncher shuts down.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void Shutdown()
        {
            try
            {
                if (_listenSocket != null)
                {
                    _logger.Debug("Listener shutdown: close listen socket...");
                    // Clearing the field after Stop lets Run's loop see a null listener and exit,
                    // and lets a later Bind create a new listener.
                    _listenSocket.Stop();
                    _listenSocket = null;
                }
            }
            catch (System.IO.IOException e)
            {
                _logger.Error("IOException closing socket: " + e);
            }
        }

        public void Run()
        {
            if (_listenSocket != null)
            {
                // Start and current times are kept in milliseconds (ticks / 10,000), so they can
                // be compared with the timeout converted by TicksPerMillisecond.
                long listenStartTime = DateTime.Now.Ticks / 10000;

                _logger.Debug(Thread.CurrentThread.Name + " [" + Thread.CurrentThread.ManagedThreadId + "]" + ": listen thread started");

                try
                {
                    if (_listenSocket != null)
                    {
                        _logger.Debug("listening on port " + _listenSocket.GetLocalPort());
                    }

                    long currentTime = DateTime.Now.Ticks / 10000;

                    while (true)
                    {
                        if (_logger.IsDebugEnabled)
                        {
                            StringBuilder logMessage = new StringBuilder("Listener life span: current time=");
                            logMessage.Append(currentTime);
                            logMessage.Append(", start time=");
                            logMessage.Append(listenStartTime);
                            logMessage.Append(", difference=");
                            logMessage.Append(currentTime - listenStartTime);
                            logMessage.Append(", max=");
                            logMessage.Append(_listenTimeoutTicks);

                            _logger.Debug(logMessage.ToString());
                        }

                        // Example: after SetListenerTimeout(30), _listenTimeoutTicks is
                        // 18,000,000,000. Divided by 10,000 that is 1,800,000 ms, so the loop
                        // breaks 30 minutes after Run began, or as soon as the manager reports
                        // shutdown.
                        if ((currentTime - listenStartTime) >= _listenTimeoutTicks / TimeSpan.TicksPerMillisecond || _cbManager.GetShutdown())
                        {
                            break;
                        }

                        try
                        {
                            if (_listenSocket != null)
                            {
                                // Pending is checked first, so AcceptTcpClient is called only when
                                // a connection is already queued. This keeps the accept call from
                                // holding up the timeout and shutdown checks on each pass.
                                if (_listenSocket.Pending())
                                {
                                    TcpClient connection = _listenSocket.AcceptTcpClient();
                                    _logger.Debug("connection accepted...");
                                    // The accepted client is handed to the manager. This loop
                                    // keeps no reference to it.
                                    _cbManager.HandleConnection(connection);
                                }
                            }
                            else
                            {
                                break;
                            }
                        }
                        catch (SocketException exc)
                        {
                            // A socket error during the check or the accept is logged, and the
                            // loop continues to the next time and shutdown check instead of
                            // ending.
                            _logger.Debug("accept timeout: checking timeout and shutdown for thread exit", exc);
                        }

                        currentTime = DateTime.Now.Ticks / 10000;
                    }

                    // Run stops the listener itself on a normal exit. An exception that escapes
                    // the loop skips this step and is only logged.
                    Shutdown();
                }
                catch (Exception e1)
                {
                    _logger.Error("Exception in CallbackListener: " + e1);
                }
            }

            if (_logger.IsDebugEnabled)
            {
                StringBuilder logMessage = new StringBuilder();
                logMessage.Append(Thread.CurrentThread.Name);
                logMessage.Append(" [");
                logMessage.Append(Thread.CurrentThread.ManagedThreadId);
                logMessage.Append("] : listen thread exiting");

                _logger.Debug(logMessage.ToString());
            }
        }

        /// <summary>
        /// Sets the listener timeout.
        /// </summary>
        public void SetListenerTimeout(long timeoutMinutes)
        {
            // Example: 30 minutes gives 30 × 600,000,000 = 18,000,000,000 ticks (600,000,000 ticks
            // per minute). A value from 0 to 10, including exactly 10, gives the floor of
            // 6,000,000,000 ticks. A negative value changes nothing.
            if (timeoutMinutes > MIN_TIMEOUT_MINUTES)
            {
                // timeoutMinutes > 10, listener timeout parameter is valid
                _listenTimeoutTicks = timeoutMinutes * 600000000L;
            }
            else if (timeoutMinutes >= 0)
            {
                // listener timeout <= 10, use minimum
                _listenTimeoutTicks = MIN_TIMEOUT_MINUTES * 600000000L;
            }
            // else leaving listener timeout at default setting
        }

        /// <summary>
        /// Gets a new server socket.
        /// </summary>
        private TcpListener GetServerSocket(string hostname)
        {
            // create empty socket
            TcpListener listenSocket = null;

            // keep looking while we have ports to try
            bool doingBind = true;

            // Ports are tried from InitialListenPort up; a port in use moves on to the next one.
            while (doingBind && InitialListenPort <= HIGH_LISTEN_PORT)
            {
                try
                {
                    // Each attempt binds to the first address DNS returns for the host name, on
                    // the current search port.
                    listenSocket = new System.Net.Sockets.TcpListener(new IPEndPoint(Dns.GetHostEntry(hostname).AddressList[0], InitialListenPort));
                    listenSocket.Start();

                    // check that we have a port number and that there are available ports left to try
                    int actualListenPort = listenSocket.GetLocalPort();

                    // The search ends only when the started listener reports the port that was
                    // requested.
                    if (actualListenPort == InitialListenPort)
                    {
                        // found our match
                        _logger.Debug("CallbackListener socket created on port# " + actualListenPort);
                        doingBind = false;
                    }
                }
                catch(SocketException)
                {
                    // A SocketException moves the search on to the next port. An IOException is
                    // logged and rethrown, and any other exception is rethrown to Bind, which logs
                    // it.
                    InitialListenPort++;
                }
                catch(System.IO.IOException ex)
                {
                    _logger.Error("", ex);
                    throw ex;
                }
                catch(Exception ex)
                {
                    throw ex;
                }
            }

            return listenSocket;
        }
    }

    /// <summary>
    /// Extension helpers that read the port number from the local IP endpoint of a listener or of a
    /// connected client.
    /// </summary>
    public static class NetworkExtensionMethods 
    {
        public static int GetLocalPort(this System.Net.Sockets.TcpListener client)
        {
            return (client.LocalEndpoint as System.Net.IPEndPoint).Port;
        }

        public static int GetLocalPort(this System.Net.Sockets.TcpClient client)
        {
            return (client.Client.LocalEndPoint as System.Net.IPEndPoint).Port;
        }
    }
}
