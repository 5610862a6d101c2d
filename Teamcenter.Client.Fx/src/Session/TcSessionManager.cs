/*
 * Process-wide manager for the single Teamcenter session. GetSession returns the current session
 * or builds one: it picks connection data through the HAL connection manager, logs in, and retries
 * while the error handler answers Retry. Errors go to ApplicationErrorHandler or, when none is
 * attached, to the static FallbackErrorHandler. The application hooks in through
 * AuthorizationHandler, which picks among several connections, SessionInitializer, which runs
 * after a new session is made, and SessionCleanup, which runs before the session ends. Session
 * creation and TerminateSession share one lock, and changes to CurrentSession raise
 * PropertyChanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Teamcenter.Soa.Client;

using System.ComponentModel;

using System.Windows;
using System.Windows.Threading;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

using Teamcenter.Client.Fx.HAL;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.Fx.Session
{
    public class TcSessionManager : INotifyPropertyChanged
    {
        public delegate void TcSessionInitializer(TcSession session);
        /// <summary>
        /// Called with each session that GetSession has just established; exceptions from it are
        /// logged and ignored.
        /// </summary>
        public TcSessionInitializer SessionInitializer;

        public delegate void TcSessionCleanup();
        /// <summary>
        /// Run by Terminate and TerminateSession before the session ends and then cleared, so each
        /// assigned callback runs at most once if it succeeds.
        /// </summary>
        public TcSessionCleanup SessionCleanup;

        static private ILog log = LogManager.GetLogger(typeof(TcSessionManager));
        static TcSessionManager _instance = null;
        /// <summary>
        /// Captured from the thread that first reads TheInstance; the dispatcher is captured only
        /// when a WPF Application exists.
        /// </summary>
        static private AppDomain _creatorDomain;
        static private Dispatcher _creatorDispatcher;
        static private SynchronizationContext _creatorSyncContext;

        static private object _mgrCreationLock = new object();

        // instancing    
        public static ErrorNotifyHandler FallbackErrorHandler = null;

        protected IAuthorizationHandler _authHandlerImpl = null;
        protected TcSession _theSession = null;

        private object _sessionAccessLock = new object(); //To lock get/terminate session.
        #region instancing
        private TcSessionManager()
        {

        }

        [Obsolete("Use TheInstance instead")]
        static public TcSessionManager Instance
        {
            get
            {
                return TheInstance;
            }
        }

        static public TcSessionManager TheInstance
        {
            get
            {
                // Every read takes the lock, not only the first; the creator's domain, dispatcher
                // and synchronization context are captured once, at creation.
                lock (_mgrCreationLock)
                {
                    if (_instance == null)
                    {
                        _creatorDomain = AppDomain.CurrentDomain;
                        if (Application.Current != null)
                        {
                            _creatorDispatcher = Application.Current.Dispatcher;
                        }
                        _creatorSyncContext = SynchronizationContext.Current;

                        _instance = new TcSessionManager();
                    }
                }
                return _instance;
            }
        }

        #endregion
        public event ErrorNotifyHandler ApplicationErrorHandler;
        /// <summary>
        /// Invoked by business level code within the Teamcenter Client Framework.
        /// Allow plugging of a consistent error handling capability
        /// within an application
        /// </summary>
        public ErrorHandlerReply InvokeErrorHandler(Exception ex, bool allowRetry, string userMsg)
        {
            // Abort is the answer whenever building the args or running the handlers throws.
            ErrorHandlerReply retval = ErrorHandlerReply.Abort;
            try
            {
                //create the args
                ErrorHandlerEventArgs args = new ErrorHandlerEventArgs(ex);

                // With no handler registered nobody can answer, so retry is not allowed.
                allowRetry = allowRetry && (ApplicationErrorHandler != null || FallbackErrorHandler != null);
                args.AllowRetry = allowRetry;
                // The reply is preset, so a handler that leaves it untouched answers Retry when
                // retry is allowed and Abort otherwise.
                if (allowRetry)
                {
                    args.Reply = ErrorHandlerReply.Retry;
                }
                else
                {
                    args.Reply = ErrorHandlerReply.Abort;
                }

                args.UserMessage = userMsg;

                //if we have an attached handler, fire it
                if (ApplicationErrorHandler != null)
                {
                    // Args are passed by ref, so the handler may replace the instance; the reply
                    // is read from whatever args holds afterwards.
                    ApplicationErrorHandler(ref args);

                    retval = args.Reply;
                }
                else //fire the default handler
                {
                    TriggerDefaultErrorHandler(ref args);

                    retval = args.Reply;
                }
            }
            catch (Exception ex2) //don't throw up an exception from the error doer
            {
                log.Warn("Exception during error handler invocation", ex2);
                retval = ErrorHandlerReply.Abort;
            }
            return retval;
        }
        /// <summary>
        /// Session manager level default error handler
        /// will be called if no error handler is attached by the application
        /// Forwards to the fallback error handler, if one is set
        /// </summary>
        /// <param name="args">Error handler arguments</param>
        private void TriggerDefaultErrorHandler(ref ErrorHandlerEventArgs args)
        {
            log.Debug("invoke default framework error handler");
            // When FallbackErrorHandler is also unset, the args keep their preset reply, which is
            // Abort because retry was disallowed.
            if (FallbackErrorHandler != null)
            {
                FallbackErrorHandler(ref args);
            }
        }
        /// <summary>
        /// Allow the application to set an authorization handler.
        /// If not set, the default connection implementation or failure
        /// will result.
        /// </summary>
        public IAuthorizationHandler AuthorizationHandler
        {
            get
            {
                return _authHandlerImpl;
            }
            set
            {
                // Only the first set takes effect; later sets are ignored and logged. Terminate
                // clears the handler so a new one can be set.
                if (_authHandlerImpl == null)
                {
                    _authHandlerImpl = value;
                }
                else
                {
                    log.Debug("Setting AuthorizationHandler more than once!");
                }
            }
        }

        /// <summary>
        /// Clean up all events, objects used by framework before termination
        /// </summary>
        public void Terminate()
        {
            log.Debug("Session Manager Terminate entry");
            try
            {
                // Unlike TerminateSession, this runs without the session lock and clears
                // _theSession directly, so no PropertyChanged is raised; any exception is logged
                // and swallowed.
                _authHandlerImpl = null;
                DoSessionCleanup();
                if (_theSession != null)
                {
                    _theSession.Terminate();
                    _theSession = null;
                }
            }
            catch (Exception ex)
            {
                log.Debug("Termination exception", ex);
            }
        }

        public void TerminateSession()
        {
            lock (_sessionAccessLock)
            {
                // Cleanup runs while the old session is still current, CurrentSession is then
                // cleared so PropertyChanged fires, and the old session is terminated last;
                // exceptions from that call reach the caller.
                TcSession loginSession = CurrentSession;
                if (loginSession != null)
                {
                    DoSessionCleanup();
                    CurrentSession = null;
                    // terminate session
                    loginSession.Terminate();
                }
            }
        }

        private void DoSessionCleanup()
        {
            if (SessionCleanup != null)
            {
                try
                {
                    SessionCleanup();
                    // Cleared only after a successful run; if the callback throws, it stays set
                    // and runs again at the next termination.
                    SessionCleanup = null;
                }
                catch (Exception ex)
                {
                    log.Warn("Ignore all the exceptions.", ex);
                }
            }
        }

        /// <summary>
        /// Return currently active session. May be null
        /// </summary>
        /// 
        public TcSession CurrentSession
        {
            get
            {
                return _theSession;
            }
            private set
            {
                // Raises PropertyChanged only when the reference actually changes.
                if (_theSession != value)
                {
                    _theSession = value;
                    RaisePropertyChanged("CurrentSession");
                }
            }
        }

        private void ValidateAuthHandlerSet()
        {
            // Required before asking the handler to choose among several connections.
            if (_authHandlerImpl == null)
            {
                throw new InvalidOperationException(L10NExtension.Lookup("no_authhandler", "TcFxBase"));
            }
        }

        public TcSession GetSession()
        {
            // Fast path without the lock: once a session exists it is returned directly and
            // SessionInitializer is not run again.
            TcSession sessionRef = CurrentSession;
            if (sessionRef != null)
            {
                return sessionRef;
            }

            ErrorHandlerReply errReply = ErrorHandlerReply.Retry;
            bool connectionCancelled = false;

            // The loop ends on a session, on cancellation, or when the error handler answers
            // anything but Retry. Example: the first attempt throws, the handler keeps Retry, the
            // second attempt succeeds, and the loop exits with that session; if the handler
            // answers Abort instead, null is returned.
            while (sessionRef == null && (errReply == ErrorHandlerReply.Retry) && !connectionCancelled)//Ensure we have a session
            {
                lock (_sessionAccessLock) // to avoid multiple sessions
                {
                    //Confirm again once lock is given to this thread
                    sessionRef = CurrentSession;
                    if (sessionRef != null)
                    {
                        return sessionRef;
                    }
                    try
                    {
                        // A null result means no connection was chosen, which is treated like a
                        // cancel.
                        sessionRef = EstablishSession();
                        if (sessionRef == null)
                        {
                            // Operation cancelled; Exit gracefully
                            connectionCancelled = true;
                        }
                        // Leaving the lock block with continue releases the lock before the loop
                        // condition is tested again.
                        continue;
                    }
                    catch (CancelledException)
                    {
                        // Operation cancelled; Exit gracefully
                        sessionRef = null;
                        connectionCancelled = true;
                        continue;
                    }
                    catch (Exception ex)
                    {
                        sessionRef = null;
                        String userMsg = L10NExtension.Lookup("sessn_no_connect", "TcFxBase");
                        // allowRetry is true here, so a handler that does nothing keeps the loop
                        // retrying; with no handler registered the reply is Abort.
                        errReply = InvokeErrorHandler(ex, true, userMsg);
                        continue;
                    }
                }
            }

            // now see if the reference is valid
            if (SessionInitializer != null && sessionRef != null)
            {
                // Reached only by the call that established the session, since other threads
                // return early inside the loop; a failing initializer does not stop the session
                // from being returned.
                try
                {
                    SessionInitializer(sessionRef);
                }
                catch (Exception ex)
                {
                    log.Warn("Ignore all the exceptions.", ex);
                }
            }
            return sessionRef;
        }

        /// <summary>
        /// Used by login gui support to create an explicit login session
        /// </summary>
        /// <returns></returns>
        protected TcSession EstablishSession()
        {
            // Connection choice, in order: the HAL preferred connection, the only configured
            // connection, or the authorization handler's pick among several; an empty or missing
            // list throws ApplicationException.
            TcSession newSessionRef = null;
            ConnectionData connectData = null;
            // first find the available configured connections
            IConnectionDataManager hal = HAL.HAL.TheInstance.ConnectionDataManager;
            IList<ConnectionData> configDatList = hal.ConfiguredConnections;
            connectData = hal.PreferredConnection;

            if (connectData == null)
            {
                if (configDatList != null)
                {
                    if (configDatList.Count == 1)
                    {
                        connectData = configDatList[0];
                    }
                    else if (configDatList.Count > 1)
                    {
                        // we have more than one item, no preferred selected
                        ValidateAuthHandlerSet();
                        try
                        {
                            connectData = _authHandlerImpl.SelectedDesiredConnection(configDatList);
                        }
                        catch (Exception ex)
                        {
                            log.Error("Failed to select a connection.", ex);
                            // Rethrown so that GetSession passes it to the error handler, which
                            // may retry.
                            throw;
                        }
                    }
                    else
                    {
                        log.Debug("error case, no connections configured. Got a list, but its empty");
                        throw NoConnectionsError();
                    }
                }
                else
                {
                    log.Debug("error - no list returned!");
                    throw NoConnectionsError();
                }
            }

            if (connectData != null)
            {
                newSessionRef = EstablishSession(connectData);
            }

            return newSessionRef;
        }

        /// <summary>
        /// Generate a standard error
        /// </summary>
        /// <returns></returns>
        private Exception NoConnectionsError()
        {
            // Returned, not thrown, so callers write throw NoConnectionsError().
            return (new ApplicationException(L10NExtension.Lookup("sessn_bad_connectconfig", "TcFxBase")));
        }

        /// <summary>
        /// Simple implementation to connect to TC
        /// </summary>
        /// <param name="connectData"></param>
        protected TcSession EstablishSession(ConnectionData connectData)
        {
            if (connectData == null)
            {
                throw new ArgumentNullException("connectData");
            }

            TcSession newSession = null;

            SessionStartUpInfo sInfo = new SessionStartUpInfo();
            sInfo.TargetConnection = connectData;

            // A missing section, a different section type or no SharedSessionFlag leaves
            // OptInSharedSession at its default of false.
            ConfigSectionHandler confHandler = HAL.HAL.TheInstance.ConfigDataAccess.GetSection("tcresources") as ConfigSectionHandler;
            if (confHandler != null && confHandler.SharedSessionFlag != null)
            {
                sInfo.OptInSharedSession = confHandler.SharedSessionFlag.OptIn;
            }

            newSession = new TcSession(sInfo);
            // If Login throws, CurrentSession is left unchanged and the exception goes to
            // GetSession's error handling.
            if (newSession != null)
            {
                // go call login on this guy
                newSession.Login();
            }

            if (newSession != null)
            {
                // Setting CurrentSession raises PropertyChanged for listeners of the session.
                CurrentSession = newSession;
            }

            return newSession;
        }

        /// <summary>
        /// Fires PropertyChanged; here it is called only from the CurrentSession setter.
        /// </summary>
        protected virtual void RaisePropertyChanged(string propName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propName));
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
    }


}
