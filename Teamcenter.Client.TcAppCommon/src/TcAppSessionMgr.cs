using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Common;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.TcAppCommon
{
    using Teamcenter.Client.TcAppCommon.Contracts;
    using InnerSession = Teamcenter.Client.Fx.Session.TcSession;
    using ILog = Teamcenter.Client.Logging.ILog;
    using static Teamcenter.Client.Fx.TcApplicationIntegration;

    /// <summary>
    /// Process-wide singleton that wraps the framework session manager. It tracks whether the
    /// contributor initialization and the preference handshake have run for the current login.
    /// </summary>
    public class TcAppSessionMgr
    {
        /// <summary>
        /// static logging variable visible to class instances.
        /// </summary>
        protected static ILog _logger = LogManager.GetLogger(typeof(TcAppSessionMgr));

        //The static Singleton instance of the Session Manager.
        private static TcAppSessionMgr _instance = null;

        //Creation lock to make sure there isn't any race condition among multiple threads.
        private static readonly object _mgrCreationLock = new object();

        /// <summary>
        /// Reset on every new login and on session close, so the preferences are refreshed once per
        /// session.
        /// </summary>
        private bool _handshakeCompleted = false;

        /// <summary>
        /// Guards against subscribing the SessionClosed handler more than once for the same
        /// session.
        /// </summary>
        private bool _hasHookedSessionClose = false;
        private bool _hasInitializerRun = false;

        /// <summary>
        /// Filled by MEF composition in the constructor. Each contributor is notified when a
        /// session is initialized and when it is cleaned up.
        /// </summary>
        [ImportMany(typeof(ISessionInteractionContributor))]
        IEnumerable<Lazy<ISessionInteractionContributor>> SessnInitContributors;

        /// <summary>
        /// Private so that the session event handlers are registered only once, through
        /// TheInstance.
        /// </summary>
        private TcAppSessionMgr()
        {
            TcSessionManager tcSessnMgr = TcSessionManager.TheInstance;

            tcSessnMgr.SessionInitializer += MySessionInitializer;
            tcSessnMgr.SessionCleanup += MySessionCleanup;

            // Composition must run after the handlers are attached and before any session callback
            // reads SessnInitContributors.
            ContributionManager.TheInstance.ComposeThis(this);
        }

        /// <summary>
        /// The static Singleton instance of the Session Manager.
        /// </summary>
        public static TcAppSessionMgr TheInstance
        {
            get
            {
                // Double-checked locking: the unlocked check avoids taking the lock once the
                // instance exists, and the second check stops two threads from both constructing
                // it.
                if (_instance == null)
                {
                    lock (_mgrCreationLock)
                    {
                        if (_instance == null)
                        {
                             _instance = new TcAppSessionMgr();
                        }
                    }
                }

                return _instance;
            }

        }

        public TcSession CurrentSession
        {
            get
            {
                return TcSessionManager.TheInstance.CurrentSession;
            }
        }

        public void TerminateSession()
        {
            TcSessionManager.TheInstance.TerminateSession();
        }

        /// <summary>
        /// Returns the existing session, or logs in when there is none. Never performs a handshake.
        /// </summary>
        public TcSession GetOrRequestSession()
        {
            TcSession session = null;
            if (this.CurrentSession == null)
            {
                session = this.GetSession(false);
            }
            else
            {
                session = CurrentSession;
            }
            return session;
        }

        /// <summary>
        /// Same as GetSession(false).
        /// </summary>
        public TcSession GetSession()
        {
            return this.GetSession(false);
        }

        /// <summary>
        /// Returns the current session, logging in first when there is none. Optionally performs a server handshake, 
        /// which refreshes the server preferences.
        /// </summary>
        public TcSession GetSession(bool performHandshake)
        {
            TcSessionManager tcSessnMgr = TcSessionManager.TheInstance;

            // This block will be executed only when there is no session currently.
            try
            {
                // When there is no session, logging in is expected to raise SessionInitializer,
                // which sets _hasInitializerRun again.
                if (tcSessnMgr.CurrentSession == null)
                {
                    StatusManager.SetMessage(L10NExtension.Lookup("actionMsg_Login", "TcAppCommon"));

                    //Revert back the flag back to false each time new session is created. Then the Session initializer will be executed and
                    //flag will be set true.
                    _hasInitializerRun = false;
                    tcSessnMgr.GetSession();
                    this._handshakeCompleted = false; // Needed when user logs out and logs back in
                }
                else if (_hasInitializerRun == false)
                {
                    _logger.Debug("invoking SessionInitializer explicitly");
                    MySessionInitializer(tcSessnMgr.CurrentSession);
                }
            }
            catch (Exception x)
            {
                _logger.Error("Exception occurred during GetSession:" + x.Message);
                // Login failures return null instead of throwing, so callers must check the
                // result.
                return null;
            }
            finally
            {
                StatusManager.ClearMessage();
            }

            try
            {
                // Handshake failures are only logged, and the session is still returned.
                if (performHandshake)
                {
                    this.DoHandshake();
                }
            }
            catch (Exception x)
            {
                _logger.Error("Exception occurred during handshake with server: " + x.Message);
            }
            finally
            {
                StatusManager.ClearMessage();
            }

            //return the current session.
            return tcSessnMgr.CurrentSession;
        }

        /// <summary>
        /// Resets the per-session state so that the next login hooks the close event again, reruns
        /// the initializer and redoes the handshake.
        /// </summary>
        private void TcSession_SessionClosed(object sender, EventArgs e)
        {
            InnerSession session = sender as InnerSession;

            if (session != null)
            {
                _hasHookedSessionClose = false;
                session.SessionClosed -= TcSession_SessionClosed;
            }

            // We need to reload the policy map
            PolicyManager.TheInstance.SetReloadState();

            _hasInitializerRun = false;
            _handshakeCompleted = false;
        }
        
        //start this for every login succeed.
        //all the logic that needs to be excuted after a background login succeed can be put here
        private void MySessionInitializer(InnerSession session)
        {
            if (!_hasHookedSessionClose)
            {
                session.SessionClosed += TcSession_SessionClosed;
                _hasHookedSessionClose = true;
            }

            var invoker = new ContributionInvoker<ISessionInteractionContributor>(SessnInitContributors)
            {
                ContributionInvokeLogic = (sender, contributor) =>
                {
                    contributor.SessionInitializer(session);
                    return null;
                }
            };

            invoker.Start("SessionInitializer");
            // Errors from contributors are deliberately not surfaced at this point.
            invoker.ContinueWith((tokens) => 
            {
                // No need to show the errors raised now, which are to be shown as warnings
            });

            // Set even if contributors fail, so GetSession does not invoke the initializer again
            // for this session.
            _hasInitializerRun = true;
        }

        /// <summary>
        /// Notifies every contributor that the session is being cleaned up, ignoring their errors.
        /// </summary>
        private void MySessionCleanup()
        {            
            var invoker = new ContributionInvoker<ISessionInteractionContributor>(SessnInitContributors)
            {
                ContributionInvokeLogic = (sender, contributor) =>
                {
                    contributor.SessionCleanup();
                    return null;
                }
            };
            invoker.Start("SessionCleanup");
            invoker.ContinueWith((tokens) =>
             {
                 // No need to show the errors raised now, which are to be shown as warnings
             });
        }

        /// <summary>
        /// Refreshes the server preferences once per session.
        /// </summary>
        protected void DoHandshake()
        {
            // Skipped once it has succeeded. A failed refresh leaves the flag false, so the next
            // call tries again.
            if (!this._handshakeCompleted)
            {
                if (TheInstance.CurrentSession != null)
                {
                    _logger.Debug("Performing server handshake for server preferences...");
                    _handshakeCompleted = PreferenceServices.TheInstance.RefreshAllPreferences();

                    if (_handshakeCompleted)
                    {
                        _logger.Debug("Server Handshake complete.");
                    }
                    else
                    {
                        _logger.Warn("Stopping handshake, no preferences specified.");
                    }
                }
                else
                {
                    _logger.Error("CurrentSession is still null. Can't perform handshake with server.");
                }
            }
        }
    }
}
