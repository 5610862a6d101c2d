using System;
using System.Linq;
using System.Threading;
using System.ComponentModel;
using System.Net;
using System.Diagnostics;
using System.IO;
using System.Windows;

using Teamcenter.Net.TcSSProxy.Client;   // for our TcSSO invoke
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2007_01.Session;
using Teamcenter.Services.Loose.Core._2006_03.Session;

using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Model = Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Exceptions;

using Teamcenter.Client.Fx;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.Fx.Session
{
    /// <summary>
    /// This class reperesents a Teamcenter Soa Session to a remote Teamcenter Server
    /// instance. 
    /// 
    /// This is the primary class responsible for communications with shared Teamcenter services
    /// including core services and File Management Services.  This class itself encapsulates the
    /// Connection class from the SOA Client Framework API.  This Teamcenter-Foundation provided
    /// class extends the functionality of the SOA-Client-Framework to provide a full integrated
    /// Teamcenter client communications mechanism.  
    /// 
    /// </summary>
    /// <remarks>
    /// You must logon to the session in order to use it for communications.
    /// Typically you access this class through the static mehtod in 
    /// <see cref="TcSessionManager.CreateSession"/>
    /// </remarks>
    public class TcSession : INotifyPropertyChanged
    {
        /// <summary>
        /// Identifies the messaging binding type.
        /// </summary>
        protected const string SOABINDING = "REST";
        /// <summary>
        /// Identifies the TCCS messaging encoding type.
        /// </summary>
        protected const string TCCS_PROTOCOL = "TCCS";

        /// <summary>
        /// maximum milliseconds to wait for a monitor lock for File Utility access
        /// </summary>
        private const int FILE_UTILITY_START_MAX_WAIT = 15000;    // longer time to wait for starting up FCC than normal code

        // Thread containing file utility code
        private Thread _primeFCCThread;
        private TcPoller _sharedEventsPoller;
        private object _pollerInstantiationLock = new object();

        /// <summary>
        /// Interval size (in milliseconds) for checking the server for change events or new session notifications.  Default is 5000ms.
        /// </summary>
        private int _interval = 5000;

        protected bool _isTerminated;
        protected bool _authenticated;

        /// <summary>
        /// extended properties of the session.  They are stored here instead of directly in TcSession for cleanliness.
        /// </summary>
        protected SessionInfoData _sessionData;

        protected Teamcenter.Client.Fx.Session.ConnectionData _connectionData;
        protected TcCredentialManager _credentialManager;
        
        protected Teamcenter.Soa.Client.Connection _soaConnection;
        protected SoaServiceRegistry _serviceRegistry;
        protected TcModelComponentFactory _componentFactory;
        protected FileUtility _fileUtility;

        // this session's logged in user
        protected TcComponent _userComponent;

        // json messaging sender
        protected Teamcenter.Soa.Internal.Client.Sender _jsonSender;

        /// <summary>
        /// All teamcenter client logging goes through the client logging framework.
        /// 
        /// If you want deeper debugging of interations between SOA/HTTPS tunnel to server
        /// you can set the value of the logger called "Teamcenter.Client.Diagnostics.SOA.Communications"
        /// to turn on or off detailed Soa Request/Response dump logging.
        /// 
        /// </summary>
        static ILog log = LogManager.GetLogger(typeof(TcSession));
        static ILog _soaLogger = LogManager.GetLogger("Teamcenter.Client.Diagnostics.SOA.Communications");

        /// <summary>
        /// Parameterless constructor.   Only for use of derived WPF XAML classes for instance.
        /// Never used from foundation itself.
        /// </summary>
        public TcSession()
        {
        }

        /// <summary>
        /// This constructor is a convenience constructor. 
        /// It takes default values of accepting shared events and discriminators.  
        /// It also defaults to the Http binding and Http transport each with no compression.
        /// </summary>
        /// <param name="connectData">The Connection data identifying where the server connection resides.</param>
        internal TcSession(ConnectionData connectData)
        {
            SessionStartUpInfo startInfo = new SessionStartUpInfo();
            startInfo.TargetConnection = connectData;
            startInfo.OptInSharedSession = false;
            
            DoTcSessionStart(startInfo);
        }

        /// <summary>
        /// Startup the TcSession class.  
        /// 
        /// This constructor gives you more control over communications startup configuration through
        /// the startupInfo object.
        /// 
        /// In most cases you will create a new TcSession through the static <see cref="TcSessionManager.CreateSession"/>
        /// method.  However, you have the option of constructing a session directly passing in your own 
        /// startup configuration SessionStartUpInfo identifying exactly how to communicate with the target server.
        /// </summary>
        /// <param name="startupInfo">The startup information identifying the overall communications configuration.</param>
        /// <seealso cref="TcSessionManager"/>
        /// <seealso cref="SessionStartUpInfo"/>
        internal TcSession(SessionStartUpInfo startupInfo)
        {
            DoTcSessionStart(startupInfo);
        }

        private void DoTcSessionStart(SessionStartUpInfo startupInfo)
        {
            _connectionData = startupInfo.TargetConnection;
            _credentialManager = new TcCredentialManager(this, _connectionData);

            // TCCS connections pass an empty URI and take the server address from the TCCS options
            // instead. Any other connection type uses the URI from the connection data.
            if (_connectionData.ConnectionType.Equals(TCCS_PROTOCOL))   // new TCCS mechanism
            {
                _soaConnection = new Soa.Client.Connection("", new CookieCollection(), _credentialManager, SOABINDING, TCCS_PROTOCOL, true);
                _soaConnection.SetOption(Soa.Client.Connection.TCCS_ENV_NAME, _connectionData.DisplayName);
                _soaConnection.SetOption(Soa.Client.Connection.TCCS_USE_CALLBACK, "false");
                // This cast assumes that connection data with the TCCS connection type is always a
                // TCCSConnectionData.
                _soaConnection.SetOption(Soa.Client.Connection.TCCS_HOST_URL, ((TCCSConnectionData)_connectionData).HostUrl);
            }
            else
            {
                _soaConnection = new Soa.Client.Connection(_connectionData.Uri, new CookieCollection(), _credentialManager, SOABINDING, _connectionData.SoaProtocol, _connectionData.SoaCompression);
            }

            SetShareSessionOption(startupInfo.OptInSharedSession);

            // handle these using our own exception messenger
            _soaConnection.ExceptionHandler = new MySoaExceptionHandler();

            // The request listener is registered on the static Connection, so it applies to every
            // connection in the process. It is only added when SOA debug logging is on at the
            // moment the session is built.
            if (_soaLogger.IsDebugEnabled)
            {
                Soa.Client.Connection.AddRequestListener(new MySOARequestListener());
            }

            _soaConnection.SetOption(Connection.OPT_SERVER_REASSIGNMENT, "true");
        }

        private void SetShareSessionOption(bool optIn)
        {
            if (log.IsDebugEnabled)
                log.Debug(string.Format("opt in shared session = {0}", optIn.ToString()));

            // Passing false leaves the connection's default settings unchanged. Nothing is set to
            // false explicitly.
            if (optIn)
            {
                _soaConnection.SetOption(Soa.Client.Connection.OPT_SHARED_DISCRIMINATOR, "true");
                _soaConnection.SetOption(Soa.Client.Connection.OPT_SHARED_EVENTS, "true");
            }
        }

        /// <summary>
        /// Get the session's display name
        /// </summary>
        public String DisplayName
        {
            get
            {
                return "session";
            }
        }
        /// <summary>
        /// Get the session's ConnectionData.  This is the definition of the 
        /// connection used for this session.
        /// </summary>
        public ConnectionData SessionConnectData
        {
            get { return _connectionData; }
        }

        /// <summary>
        /// Query if session has been terminated.
        /// 
        /// If so, you cannot use this session any further.  
        /// </summary>
        public bool IsTerminated
        {
            get { return _isTerminated; }
        }

        /// <summary>
        /// Query if this session has been logged into and is connected.
        /// </summary>
        public bool Authenticated
        {
            get { return _authenticated; }
            // intentional set access so subclasses can control this without
            // needing to new up a new session object.
            set
            {
                if (value != _authenticated)
                {
                    _authenticated = value;
                    RaisePropertyChanged("Authenticated");
                }
            }
        }

        /// <summary>
        /// Get the session session information.  This is information 
        /// about the user logged into this session as well as some
        /// other handy data.
        /// </summary>
        /// <seealso cref="TcSession.SessionInfoData"/>
        public SessionInfoData SessionData
        {
            get { return _sessionData; }
        }

        private void PopulateSessionData(GetTCSessionInfoResponse info)
        {
            if (info == null)
                return;  // early out

            log.Debug("PopulateSessionData enter");

            if (_sessionData == null)
                _sessionData = new SessionInfoData();

            SessionInfoData sdata = SessionData;
            if (sdata != null)
            {
                // Clear resets only the string fields. The component fields are replaced or nulled
                // one by one below, except Group and Role, which keep their old value when the new
                // info leaves them out.
                sdata.Clear();  // new startup

                sdata.Version = info.ServerVersion;

                if (info.ExtraInfo != null)
                {
                    // The indexer on ExtraInfo is used directly. Whether a missing key throws
                    // depends on the dictionary type, which is not shown here.
                    sdata.HostName = info.ExtraInfo["hostName"] as string;
                    sdata.LogFile = info.ExtraInfo["syslogFile"] as string;
                    
                }

                ITcProperty prop;
                ITcComponent comp = User;
                if (comp != null)
                {
                    prop = comp.GetProperty("user_name");
                    if (prop != null)
                    {
                        sdata.UserName = prop.UiValue;
                        log.Debug("    UserName " + sdata.UserName);
                    }

                    prop = comp.GetProperty("user_id");
                    if (prop != null)
                    {
                        sdata.UserID = prop.UiValue;
                        log.Debug("    UserID " + sdata.UserID);
                    }
                }

                if (info.Group != null)
                {
                    comp = _componentFactory.MakeComponent(info.Group);
                    if (comp != null)
                    {
                        prop = comp.GetProperty("name");
                        if (prop != null)
                        {
                            sdata.GroupName = prop.UiValue;
                            log.Debug("    Group " + sdata.GroupName);
                        }

                        prop = comp.GetProperty("display_name");
                        if (prop != null)
                        {
                            sdata.GroupFullName = prop.UiValue;
                            log.Debug("    Group full name " + sdata.GroupFullName);
                        }
                        
                        sdata.Group = comp;
                    }
                }

                if (info.Role != null)
                {
                    comp = _componentFactory.MakeComponent(info.Role);
                    if (comp != null)
                    {
                        prop = comp.GetProperty("role_name");
                        if (prop != null)
                        {
                            sdata.RoleName = prop.UiValue;
                            log.Debug("    Role " + sdata.RoleName);
                        }

                        sdata.Role = comp;
                    }
                }

                if (info.Project != null)
                {
                    comp = _componentFactory.MakeComponent(info.Project);
                    if (comp != null)
                    {
                        sdata.Project = comp;
                    }
                }
                else
                {
                    sdata.Project = null;
                }

                if (info.WorkContext != null)
                {
                    comp = _componentFactory.MakeComponent(info.WorkContext);
                    if (comp != null)
                    {
                        sdata.WorkContext = comp;
                    }
                }
                else
                {
                    sdata.WorkContext = null;
                }

                if (info.TcVolume != null)
                {
                    comp = _componentFactory.MakeComponent(info.TcVolume);
                    if (comp != null)
                    {
                        sdata.Volume = comp;
                    }
                }
                else
                {
                    sdata.Volume = null;
                }

                // The credential manager is told the group's full display name, not its short
                // name, together with the role.
                if (_credentialManager != null)
                {
                    log.Debug("PopulateSessionData tell credential manager about new group/role");
                    _credentialManager.SetGroupRole(sdata.GroupFullName, sdata.RoleName);
                }
            }
        }

        /// <summary>
        /// Refresh the session data.  
        /// This method synchronously refreshes the session data with the very latest current 
        /// values.
        /// </summary>
        /// <remarks>This method was formerly called "GetSessionInfo"</remarks>
        /// <returns>true if refresh succeeds</returns>
        public bool RefreshSessionData()
        {
            log.Debug("RefreshSessionData enter");
            bool result = false;

            // There is no connection before construction with startup info, or after Terminate.
            if (_soaConnection == null)
                return false;

            try
            {
                // local command requires active session
                using (LocalGetTCSessionInfoCommand cmd = new LocalGetTCSessionInfoCommand(this))
                {
                    TcCommand<GetTCSessionInfoResponse>.TcCommandCompletedEventArgs args =
                        cmd.ExecuteSync();

                    if (args.Cancelled)
                    {
                        result = false;
                    }
                    else if (args.Error != null)
                    {
                        result = false;
                    }
                    else
                    {
                        GetTCSessionInfoResponse i = args.Result;
        
                        PopulateSessionData(i);
                        result = true;
                    }
                }
            }
            catch (Exception ex)
            {
                log.Error("Error getting session information", ex);
                return false;
            }

            // SessionChanged is raised even when the command was cancelled or failed, but not when
            // an exception was thrown above.
            try
            {
                RaiseSessionChanged();
            }
            catch (Exception ex)
            {
                log.Error("Exception during SessionChanged event", ex);
            }

            log.Debug("RefreshSessionData exit");
            return result;
        }

        /// <summary>
        /// This method causes the session to Login to the server using the 
        /// configured credentials.  
        /// 
        /// This is a synchronous method that will not
        /// return until the login execution completes.  Login will fire events
        /// such as the SessionChanged, SessionClosed as necessary.
        /// 
        /// </summary>
        /// <exception cref="System.ApplicationException">Various exceptions are defined in this method
        /// and if the exception is an unknown type, this method declares its type as a system application 
        /// exception.  
        /// </exception>
        public void Login()
        {
            // connection should already contain a serverreassignment option to true.  but if not, set it here.
            _soaConnection.SetOption(Soa.Client.Connection.OPT_SERVER_REASSIGNMENT, "true");

            // basic user id/password authentication
            GatherAuthCredentials();

            // make sure the component factory exists
            ITcComponentFactory fact = this.ComponentFactory;

            GetTCSessionInfoResponse resp = null;
            using (LocalGetTCSessionInfoCommand cmd = new LocalGetTCSessionInfoCommand(this))
            {
                TcCommand<GetTCSessionInfoResponse>.TcCommandCompletedEventArgs args =
                    cmd.ExecuteSync();

                // A cancelled command leaves resp null. Login still goes on to mark the session as
                // authenticated and start the background services, with empty session data.
                if (args.Cancelled)
                {
                    // canceled from somewhere else
                }
                else if (args.Error != null)
                {
                    // this will propagate the exception out, if appropriate
                    throw args.Error;
                }
                else
                {
                    resp = args.Result;
                }

                if (resp != null && resp.User != null)
                {
                    // User must be set before PopulateSessionData, because that method reads the
                    // user name and id from the User component.
                    User = _componentFactory.MakeComponent(resp.User);
                }

                // this is the final entry point for the login command
                PopulateSessionData(resp);
                // Authenticated is set before FMS and the poller start, so listeners of its
                // PropertyChanged event see the session as logged in while those background
                // services are still coming up.
                Authenticated = true;

                StartUpFMS();

                StartSharedEventsPoller();
            }
        }

        /// <summary>
        /// The FileUtility is created on a separate thread so that login does not block while the
        /// FCC starts. Because the thread field is never cleared, this happens at most once per
        /// session instance.
        /// </summary>
        private void StartUpFMS()
        {
            if (_primeFCCThread == null)
            {
                ThreadStart primeFCCStart = new ThreadStart(PrimeFCC);
                _primeFCCThread = new Thread(primeFCCStart);

                if (_primeFCCThread != null)
                {
                    try
                    {
                        // Any failure to name the thread is ignored. Naming is only a diagnostic
                        // aid and must not stop the thread from starting.
                        if (_primeFCCThread.Name == null || _primeFCCThread.Name.Equals(""))
                        {
                            _primeFCCThread.Name = "PrimeFCC";
                        }
                    }
                    catch(Exception)
                    {
                    }
                    _primeFCCThread.Start();
                }
                else
                {
                    log.Error("Thread for priming FCC startup could not be created");
                }
            }
        }

        /// <summary>
        /// Double-checked creation means only one poller ever exists, even if Login runs on several
        /// threads at once. Logout sets the field back to null, so a later login starts a new
        /// poller.
        /// </summary>
        private void StartSharedEventsPoller()
        {
            if(_sharedEventsPoller == null)
            {
                lock (_pollerInstantiationLock)
                {
                    if (_sharedEventsPoller == null)
                    {
                        _sharedEventsPoller = new TcPoller("SOASharedEventPoller", PollSharedEvents, _interval, true);
                        _sharedEventsPoller.Start();
                    }
                }
            }
        }

        /// <summary>
        /// This is called by the poller every _interval milliseconds, which is 5000 by default. It
        /// does nothing until the connection has an event sharer.
        /// </summary>
        public void PollSharedEvents()
        {
            if (_soaConnection != null && _soaConnection.EventSharer != null)
            {
                _soaConnection.EventSharer.ProcessSharedEvents();
            }
        }
        
        /// <summary>
        /// Internal call made after all communications have been initialized and the user is requesting to login.
        /// This method gathers the authenication credentials using the TcCredentialManager.  It does a loop to call
        /// the credential manager and then to attempt the SOA Login call.  If the user hits cancel or an uncrecoverable
        /// exception occurs, execution must stop and throw an exception.
        /// </summary>
        private Model.ServiceData GatherAuthCredentials()
        {
            // Can be EXACTLY one of these.  
            SoaException xcp = new InvalidUserException();  // assume user not found for the first attempt.
            string[] credentials = null;

            int tryCnt = 0;
            int maxTries = 3;
            LoginResponse resp = null;

            // for now, always get new service instance
            SessionService sService = SessionService.getService(_soaConnection);

            // A failed attempt does not end the loop. It records the exception in xcp, so the next
            // pass asks the credential manager for the prompt that matches that failure. After
            // three failed attempts the loop falls through to the CancelledException below.
            for (tryCnt = 0; tryCnt < maxTries; tryCnt++)
            {
                credentials = null;

                try
                {
                    if(xcp is InvalidUserException)
                    {
                        credentials = _credentialManager.GetCredentials((InvalidUserException)xcp);
                    }
                    else if( xcp is InvalidCredentialsException )
                    {
                        credentials = _credentialManager.GetCredentials((InvalidCredentialsException)xcp);
                    }
                    else
                    {
                        // why have an object-type that doesn't signify the login credentialing problem???
                        log.Debug("some other exception type, just trigger cancel", xcp);
                        // Only the two credential exception types can produce a prompt. Any other
                        // type stored in xcp ends the login as a cancel.
                        throw new CanceledOperationException("", xcp);
                    }
                }
                catch (CanceledOperationException coe)
                {
                    // With SSO enabled, a cancel is only accepted as a user cancel when its inner
                    // exception is a CSSOLoginCancelledException. Any other cancel is rethrown
                    // unchanged, so it is not hidden as an ordinary cancel.
                    if (SessionConnectData.IsSSOEnabled && !(coe.InnerException is CSSOLoginCancelledException))
                    {
                        // cancel was mishandled somewhere
                        log.Error("Error gathering SSO credentials", coe);
                        throw;
                    }

                    credentials = null;
                    throw new CancelledException(coe.Message, coe);
                }
                catch (Exception noex)
                {
                    log.Error("Error gathering credentials", noex);
                    throw;
                }

                // Call login service API to login to Teamcenter
                try
                {
                    // Check if database or user name changed
                    if (_credentialManager.IsDifferentUserOrDatabase(credentials[0]))
                    {
                        // throw special exception so the credentials are requested again
                        throw new InvalidCredentialsException(
                            string.Format(
                            L10NExtension.Lookup("sessn_user_or_connection_cannot_be_changed", "TcFxBase"),
                            _credentialManager.LastLoggedInUser,
                            _credentialManager.LastConnectionName
                            ));
                    }

                    if(!SessionConnectData.IsSSOEnabled)
                    {
                        // credentials[5] goes before credentials[4] as the fifth argument, so the
                        // two are passed in swapped order here and in the SSO call. Keep that
                        // order if the layout returned by the credential manager changes.
                        resp = sService.Login(credentials[0], credentials[1], credentials[2], credentials[3], credentials[5], credentials[4]);
                    }
                    else
                    {
                        resp = sService.LoginSSO(credentials[0], credentials[1], credentials[2], credentials[3], credentials[5], credentials[4]);
                    }
                    return resp.ServiceData;
                }
                catch (InvalidCredentialsException ice)
                {
                    log.Debug("initial login request error", ice);
                    xcp = ice;
                    continue;
                }
                catch (InvalidUserException iue)
                {
                    log.Debug("initial login request error", iue);
                    xcp = iue;
                    continue;
                }
                catch (CanceledOperationException coe)
                {
                    // user intentionally canceled
                    log.Debug("SOA Login returned cancel indication");

                    // turn into our type of cancel.  
                    throw new CancelledException(coe.Message, coe);
                }
                catch (Exception finalEx)
                {
                    // this type of exception isn't recoverable
                    log.Debug("SOA Login returned un-expected error", finalEx);
                    throw;
                }
            }

            // Fall through here only when the retry count got larger than max tries
            log.Error("Passed the login attempt retry count.  Assume Cancel situation");
            throw new CancelledException("Exceeded Retry Count");
        }

        /// <summary>
        /// Command is called to immediately cause the session to logout
        /// of the Teamcenter server.  
        /// 
        /// This is a synchronous method that will not return until the logout occurs.
        /// Logout will fire events such as the SessionChanged, SessionClosed as necessary.
        /// </summary>
        public void Logout()
        {
            if (null != _soaConnection)
            {
                SessionService sessionService = SessionService.getService(_soaConnection);

                // Reassignment is turned off before the logout call, so the server does not assign
                // a new server process for a session that is closing.
                _soaConnection.SetOption(Connection.OPT_SERVER_REASSIGNMENT, "false");
                sessionService.Logout();
            }
            
            User = null;

            if (_componentFactory != null)
            {
                // The factory is terminated here but the field is kept, so components can still be
                // made after a later Login. Terminate is the method that also clears the field.
                _componentFactory.Terminate();
            }

            Authenticated = false;

            // clear out session data info
            if (_sessionData != null)
            {
                _sessionData.Clear();
                _sessionData = null;
            }

            _jsonSender = null;

            // Stop the polling for shared discriminator events
            if(_sharedEventsPoller != null)
            {
                _sharedEventsPoller.Stop();
                _sharedEventsPoller = null;
            }

            try
            {
                // Handler exceptions are logged and not passed on, so a faulty listener cannot
                // undo a logout that has already finished.
                RaiseSessionClosed();
            }
            catch (Exception ex)
            {
                log.Error("Exception during SessionClosed event", ex);
            }
        }

        /// <summary>
        /// Events that fire whenever a session is closed (i.e. logged out).
        /// </summary>
        public event EventHandler<EventArgs> SessionClosed;

        protected virtual void RaiseSessionClosed()
        {
            if (SessionClosed != null)
                SessionClosed(this, new EventArgs());
        }

        /// <summary>
        /// Events that fire whenever the Session information has changed.   Popular examples
        /// include when the user has logged in, or when the user has changed their preferences,
        /// role, group, etc.
        /// </summary>
        public event EventHandler<EventArgs> SessionChanged;

        protected virtual void RaiseSessionChanged()
        {
            if (SessionChanged != null)
                SessionChanged(this, new EventArgs());
        }

        /// <summary>
        /// Gets the SOA Connection associated with this session.
        /// </summary>
        /// <remarks>
        /// This is an advanced method and should generally not be used
        /// except by advanced Teamcenter client users.
        /// </remarks>
        public Teamcenter.Soa.Client.Connection SoaConnection
        {
            get { return _soaConnection; }
        }

        /// <summary>
        /// Gets the ServiceRegistry for this session.
        /// 
        /// This is an advanced method and should generally not be used
        /// except by advanced Teamcenter client users.
        /// </summary>
        public SoaServiceRegistry ServiceRegistry
        {
            get
            {
                if (_serviceRegistry == null)
                {
                    _serviceRegistry = new SoaServiceRegistry(_soaConnection);
                }
                return _serviceRegistry;
            }
        }

        /// <summary>
        /// Gets the Object component factory for this session.
        /// 
        /// This factory provides the means to easily create objects
        /// for use in this session of Teamcenter.
        /// </summary>
        /// <value>The component factory instance that is associated with this session</value>
        public ITcComponentFactory ComponentFactory
        {
            get
            {
                if (_componentFactory == null)
                {
                    if (_soaConnection != null)
                    {
                        _componentFactory = new Data.TcModelComponentFactory(_soaConnection);
                    }
                    else
                    {
                        throw new InvalidOperationException("No SOA Connection yet");
                    }
                }
                return _componentFactory;
            }
        }

        /// <summary>
        /// Instantiate the file utility used thru FMS to up/download files to Teamcenter servers
        /// </summary>
        public FileUtility FileMgmtUtility
        {
            get
            {
                /////
                //// Lock to make sure this runs only on one thread at a time.  
                //// The object is only created once.
                ////
                ExceptionHandler origHndlr = null;

                // The lock is taken on this session instance for up to 15000 ms. If it cannot be
                // taken in time, the getter skips creation and returns the current field, which
                // may still be null.
                if (Monitor.TryEnter(this, FILE_UTILITY_START_MAX_WAIT))
                {
                    try
                    {
                        if (_fileUtility == null)
                        {
                            // The FMS handler is swapped in only while the FileUtility is being
                            // built. Internal server errors raised during creation are then
                            // rethrown instead of being swallowed or retried by the SOA handler.
                            // The finally block puts the original handler back.
                            origHndlr = _soaConnection.ExceptionHandler;
                            _soaConnection.ExceptionHandler = new MyFMSExceptionHandler();

                            _fileUtility = new FileUtility(this, _soaConnection);
                        }
                    }
                    catch (Exception ex)
                    {
                        log.Error("FileUtility instantiation failed: " + ex.Message);
                    }
                    finally
                    {
                        // origHndlr is only set when creation was attempted, so a getter call that
                        // found an existing FileUtility leaves the handler alone.
                        if (origHndlr != null && _soaConnection != null)
                        {
                            _soaConnection.ExceptionHandler = origHndlr;
                        }
                        Monitor.Exit(this);
                    }
                }

                return _fileUtility;
            }
        }

        /// <summary>
        /// The overall FCC startup process can be lenthy in time.  
        /// However, the 1st subsequent upload/download can not complete at all until the
        /// FCC is loaded and binded and ready to talk.  With this new method, a thread
        /// firing off a request in the background will start up the FCC in advance of 
        /// anyone needing to use it.   This should prime the FCC and you no longer have
        /// dialog hangs waiting for it to fire up.
        /// 
        /// This method can/should be called directly after the session manager starts the 
        /// session like this:
        ///      TcSession _session = tcSessionMgr.ActiveSession;
        ///      _session.PrimeFCC();
        /// </summary>
        public void PrimeFCC()
        {
            // accessing the file utility starts up the FCC
            FileUtility fileMgmt = FileMgmtUtility;
        }

        /// <summary>
        /// Method to verify if the FMS client is still running after establishing
        /// a connection its instance.
        /// There are instances where the client cache consumes a lot of memory, post the
        /// issue, memory is freed but client instance seems to be closed.
        /// Checking the nullity of the member variable holding the client
        /// instance returned no exception even if the object is null hence causing
        /// any 'Upload' or 'Download' command to lock
        /// </summary>
        /// <returns>Status of FMS Client Instance process</returns>
        public bool IsFMSClientRunning()
        {
            bool result = false;
            if (FileMgmtUtility != null)
            {
                result = true;
            }
            return result;
        }

        public TcComponent User
        {
            get
            {
                return _userComponent;
            }
            private set
            {
                if (value != _userComponent)
                {
                    _userComponent = value;
                    RaisePropertyChanged("User");
                }
            }
        }

        /// <summary>
        /// Can be called only after actual SessionManager has been launched and resulting credential manager
        /// has been made the default TcSOA credential manager.  No way to know which user is associated with
        /// the credential manager as of yet.  This all must stay in-synch and only cause reset of the Session
        /// either if this method returns true, or the 2fa dialog times out.
        /// </summary>
        /// <param name="username">a user-id to check our creddential cache with</param>
        /// <returns></returns>
        public bool IsDifferentUserOrDatabase(string username)
        {
            if (_credentialManager == null)
                return true;

            return _credentialManager.IsDifferentUserOrDatabase(username);
        }

        /// <summary>
        /// part of the IsDifferentUser check, after actually calling
        /// and performing the needed IsDifferentUserOrDatabase call.  If you didn't
        /// trigger that method you will get stale info back.
        /// </summary>
        public string LastLoggedInUser
        {
            get
            {
                if (_credentialManager != null)
                    return _credentialManager.LastLoggedInUser;

                return string.Empty;
            }
        }

        /// <summary>
        /// same as last logged in user.
        /// </summary>
        public string LastConnectionName
        {
            get
            {
                if (_credentialManager != null)
                    return _credentialManager.LastConnectionName;

                return String.Empty;
            }
        }

        /// <summary>
        /// Irrevocably terminate this session.
        /// 
        /// This is usually only called when the application wants to completely disassociate from the
        /// derived TcSession object.
        /// </summary>
        public void Terminate()
        {
            log.Debug("Session Termination enter");

            // The flag is set first, so observers see the session as terminated before teardown
            // starts.
            _isTerminated = true;

            // The FileUtility is torn down before Logout, while the connection still exists.
            if (_fileUtility != null)
            {
                _fileUtility.Terminate();
                _fileUtility = null;
            }

            if (_soaConnection != null)
            {
                // Logout needs the connection, so the field is only cleared after the logout call
                // returns.
                Logout();
                _soaConnection = null;
            }

            if (_serviceRegistry != null)
            {
                _serviceRegistry.Terminate();
                _serviceRegistry = null;
            }

            if (_componentFactory != null)
            {
                _componentFactory.Terminate();
                _componentFactory = null;
            }

            if (_credentialManager != null)
            {
                _credentialManager.Dispose();
                _credentialManager = null;
            }

            _connectionData = null;
            _jsonSender = null;
        }

        /// <summary>
        /// The property changed event.  This is raised 
        /// any time a property on this object has changed value.
        /// All standard WPF bound views will update themselves via
        /// this event.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called to notify PropertyChanged event listeners that a propoerty value on this object
        /// has changed.  You can call this anytime you want any WPF view or design tools to 
        /// refresh their property values.
        /// </summary>
        /// <param name="propName">The name of the property that you have changed.</param>
        protected virtual void RaisePropertyChanged(String propName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propName));
            }
        }

        /// <summary>
        /// Sends a raw JSON message to the given service operation over the JSON tunnel binding
        /// of this session's connection and returns the response text.
        /// </summary>
        /// <param name="serviceName">The name of the target service.</param>
        /// <param name="operationName">The name of the target operation.</param>
        /// <param name="message">The JSON message body.</param>
        /// <returns>The response text, or an empty string when there is no response.</returns>
        public string SendJsonRequest(string serviceName, string operationName, string message)
        {
            // All three arguments must be non-empty. An empty message is rejected just like a null
            // one.
            if (string.IsNullOrEmpty(serviceName))
                throw new ArgumentOutOfRangeException("serviceName");

            if (string.IsNullOrEmpty(operationName))
                throw new ArgumentOutOfRangeException("operationName");

            if (string.IsNullOrEmpty(message))
                throw new ArgumentOutOfRangeException("message");

            string response = string.Empty;

            // The JSON sender is created lazily and cached until Logout or Terminate clear it.
            // This call needs a live connection and fails once Terminate has run.
            if (_jsonSender == null)
            {
                _jsonSender = _soaConnection.GetAlternateSender(Soa.Client.Connection.JSON_TUNNEL_BINDING);
            }

            if (_jsonSender != null)
            {
                try
                {
                    // Null type arguments ask for the raw result. A string result is returned as
                    // it is, and any other object is returned through ToString.
                    object result = _jsonSender.Invoke(serviceName, operationName, message, (Type)null, (Type[])null);
                    if (result != null)
                    {
                        if (result is string)
                        {
                            response = result as string;
                        }
                        else
                        {
                            response = result.ToString();
                        }
                    }
                }
                catch (Exception ex)
                {
                    log.Error("error invoking Json message stack", ex);
                    throw;
                }
            }
            else
            {
                throw new InvalidOperationException("No SOA Sender available");
            }

            return response;
        }

        #region Reader Helper ==========

        /// <summary>
        /// This holds the user, group, role and server details from the last session info refresh.
        /// Clear resets only the string fields, to empty.
        /// </summary>
        public class SessionInfoData
        {
            public SessionInfoData()
            {
                Clear();
            }

            public void Clear()
            {
                UserName = string.Empty;
                UserID = string.Empty;
                GroupName = string.Empty;
                GroupFullName = string.Empty;
                RoleName = string.Empty;
                HostName = string.Empty;
                LogFile = string.Empty;
                Version = string.Empty;
            }

            public string UserName { get; set; }
            public string UserID { get; set; }
            public string GroupName { get; set; }
            public string GroupFullName { get; set; }
            public string RoleName { get; set; }
            public string HostName { get; set; }
            public string LogFile { get; set; }
            public string Version { get; set; }

            // these are component objects
            public ITcComponent Project { get; set; }
            public ITcComponent Group { get; set; }
            public ITcComponent Role { get; set; }
            public ITcComponent WorkContext { get; set; }
            public ITcComponent Volume { get; set; }
        }


        #endregion =====

        #region Local Request Soa Call Helpers ====

        /// <summary>
        /// This class is an adapter for using .Net 3.5 event chains to call soa client 1.x code.
        /// </summary>
        private class MySoaExceptionHandler : ExceptionHandler
        {
            #region ExceptionHandler Members

            public void HandleException(CanceledOperationException coe)
            {
                log.Debug("SOA CanceledOperation Exception", coe);
                // wrap and propagate
                throw new CancelledException(coe.Message, coe);
            }

            int SOA_FRAMEWORK_policy_not_in_memory = 214014;  // happens sometimes depending on note cache state after server reassignment
            int SOA_FRAMEWORK_server_reassignment = 214016;

            public void HandleException(InternalServerException ise)
            {
                log.Debug("SOA InternalServer Exception", ise);

                // These two server codes come up during server reassignment and are swallowed, so
                // the request carries on as though no error happened. Every other code goes to the
                // session manager's error handler.
                if (ise.Error.Code == SOA_FRAMEWORK_server_reassignment ||
                    ise.Error.Code == SOA_FRAMEWORK_policy_not_in_memory)
                {
                    log.Debug("Encountered SOA server re-assignment or missing policy status.  Ignoring");
                    return; // eat the exception
                }
                
                // okay, we aren't handling it ourselves, so ask the session manager to handle our only response option
                string description = string.Empty;
                if (ise.Message != null)
                    description = ise.Message;
                    
                // If the session manager's handler replies Retry, returning normally lets the SOA
                // framework continue. Any other reply becomes a CancelledException.
                if (TcSessionManager.TheInstance.InvokeErrorHandler(ise, true, description) == ErrorHandlerReply.Retry)
                {
                    // will just recontinue lower in the chain.
                    return;
                }

                // else fall-thru, we can't really handle this problem, terminate and throw
                log.Debug("Wrapping SOA InternalServerEx as a CancelledException");
                throw new CancelledException(description, ise);
            }

            #endregion
        }

        /// <summary>
        /// This class is an adapter for using .Net 3.5 event chains to call soa client 1.x code.
        /// </summary>
        private class MyFMSExceptionHandler : ExceptionHandler
        {
            #region ExceptionHandler Members

            public void HandleException(CanceledOperationException coe)
            {
                log.Debug("FMS CanceledOperation Exception", coe);
                // wrap and propagate
                throw new CancelledException(coe.Message, coe);
            }

            public void HandleException(InternalServerException ise)
            {
                log.Debug("FMS InternalServer Exception", ise);
                // FileMangementUtility handles its own reconnection semantics
                // pass up the exception
                throw ise;
            }

            #endregion
        }

        private class MySOARequestListener : RequestListener
        {
            #region RequestListener Members

            public void ServiceRequest(ServiceInfo info)
            {
                DumpServiceInfo("SOA Request ", info);
            }

            public void ServiceResponse(ServiceInfo info)
            {
                DumpServiceInfo("SOA Response ", info);
            }

            private void DumpServiceInfo(string req, ServiceInfo info)
            {
                if (_soaLogger.IsDebugEnabled)
                {
                    _soaLogger.Debug(string.Format("{0}{1} svc: {2} op: {3}",
                        req, info.Id, info.Service, info.Operation));
                    // This writes the full request or response document to the SOA communications
                    // logger, which can produce large entries.
                    _soaLogger.Debug(info.XmlDocument);
                }
            }

            #endregion
        }


         /// <summary>
        /// This class is a "native" local command to fetch the user's current session data
        /// Using the common "local command" means that all the execute semantics, threading,
        /// completion events, etc. are standard with other core &amp;/or UI fetches and therefore
        /// can complete without special-case code hackiness.
        /// </summary>
        private class LocalGetTCSessionInfoCommand : TcCommand<GetTCSessionInfoResponse>
        {
            private TcSession _callingSession; 
            /// <summary>
            /// The private constructor prevents a command from being created without a session.
            /// </summary>
            private LocalGetTCSessionInfoCommand()
            {
                // no default constructor
            }

            public LocalGetTCSessionInfoCommand(TcSession sessn)
                : base(sessn)
            {
                if (sessn == null)
                    throw new ArgumentNullException("sessn");

                _callingSession = sessn;
            }

            public override TcSession Session
            {
                get
                {
                    return _callingSession;
                }
            }

            protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
            {
                if (_callingSession == null)
                    throw new InvalidOperationException(); // no session associated?

                // The SessionService comes from the session's service registry, which is created
                // lazily and bound to the session's connection.
                SessionService sInst =
                    (SessionService)_callingSession.ServiceRegistry.GetSoaService(typeof(SessionService));

                // Cancellation is checked before the server call. A cancelled command leaves
                // e.Result unset.
                if (CancelRequested(e))
                    return;  // out of code path

                e.Result = sInst.GetTCSessionInfo();
            }

        }

        #endregion ============
    }
}
