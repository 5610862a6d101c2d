/*
 * Provides a process-wide busy flag and the manager for the status display. GlobalBusyState is a
 * singleton element exposing a nullable TcBusy dependency property. StatusManager is a singleton
 * that creates one StatusManagerViewModel on first access, seeded from a do-not-show preference
 * entry. SetupDefaultInteractiveImpl registers the manager as the application's status
 * implementation and builds a StatusWindow on the UI dispatcher. Every message and busy update
 * goes through GetModel, which shows the window and marks the model visible unless the user has
 * opted out. A background timer hides the model after two minutes without updates, and Terminate
 * stops the timer and closes the window.
 */
using System; 
using System.Collections.Generic; 
using System.Linq; 
using System.ComponentModel;
using System.ComponentModel.Composition; 
using System.Threading; 
using System.Timers;

using Teamcenter.Client.Logging;
using System.Windows;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Utils;
using System.Windows.Threading;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.Fx.Common.Status;
using System.Diagnostics.CodeAnalysis;

namespace Teamcenter.Client.Fx.Common.Status
{
    public class GlobalBusyState: FrameworkElement
    {
        private GlobalBusyState()
        {
        }

        //singleton support
        static private GlobalBusyState _instance = null;
        public static GlobalBusyState TheInstance
        {
            get
            {
                if (_instance == null)
                {
                    lock (typeof(GlobalBusyState))
                    {
                        if (_instance == null)
                        {
                            _instance = new GlobalBusyState();
                        }
                    }
                }
                return _instance;
            }
        }

        /// <summary>
        /// The registered default is null, so the value reads null until a caller sets it.
        /// </summary>
        public bool? TcBusy
        {
            get { return (bool?)GetValue(TcBusyProperty); }
            set { SetValue(TcBusyProperty, value); }
        }

        public static readonly DependencyProperty TcBusyProperty =
           DependencyProperty.Register(
           "TcBusy",
           typeof(bool?),
           typeof(GlobalBusyState),
           new UIPropertyMetadata(null)
           );
    }  

    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="First wip, cleanup later")]	
    public class StatusManager : IStatusManager
    {
        #region Instance Variables

        /// <summary>
        /// MEF import. Every use checks the field for null before reading it. Because it is Lazy,
        /// the manager itself is created only when Value is first read.
        /// </summary>
        [Import(typeof(IDontShowPrefManager))]
        private Lazy<IDontShowPrefManager> _dontShowMgr;

        private StatusWindow _createdStatusWindow = null;

        private StatusManagerViewModel _viewModel = null;


        /// <summary>
        /// 1000 × 60 × 2.0 = 120000 ms, so the idle timer fires every two minutes.
        /// </summary>
        private const double IDLETOHIDEINTERVAL = 1000.0 * 60 * 2.0;
        private static ILog _logger = LogManager.GetLogger(typeof(StatusManager));
        private System.Timers.Timer _idleTimer = null;

        #endregion  //Instance Variables

        #region Constructor / Singleton
        /// <summary>
        /// Singleton support:  constructor says private, means all access is
        /// locked to a static member that does the single instance creation
        /// </summary>
        static private StatusManager _instance = null;
        public static StatusManager TheInstance
        {
            get
            {
                if (_instance == null)
                {
                    lock (typeof(StatusManager))
                    {
                        if (_instance == null)
                        {
                            _instance = new StatusManager();
                        }
                    }
                }
                return _instance;
            }
        }

        private StatusManager()
        {
            DoInit();

        }
        #endregion  //Constructor / Singleton

        #region IStatusManager  Impl
        /// <summary>
        /// If Interactive UI has not been specified, this is the fall back position
        /// </summary>
        public void SetupDefaultInteractiveImpl()
        {
            // Registration happens straight away, but the window is built later on the UI thread
            // at Background priority. Calls that arrive in between find _createdStatusWindow null
            // and only update the model.
            TcApplicationIntegration.StatusManagerImpl = this;           
            _logger.Debug("Set up default Status Manager UI");
            Application.Current.Dispatcher.BeginInvoke(new ThreadStart(() =>
            {
                StatusWindow statusWin = new StatusWindow();
                // Reading TheInstance.ViewModel creates the model if needed, which also reads or
                // creates the preference entry.
                statusWin.DataContext = TheInstance.ViewModel;
                _createdStatusWindow = statusWin;
            }
            ), DispatcherPriority.Background);
        }

        public StatusManagerViewModel ViewModel
        {
            get
            {
                // The lock covers the whole if statement, so concurrent first reads still create
                // the model only once.
                lock (this)
                if(_viewModel == null)
                {
                    // whether need to create or update, always look up view show preference
                    bool DoInitialShow = CheckDisplayPref();

                    _viewModel = new StatusManagerViewModel(DoInitialShow);

                    // update the preference setting depending on user action
                    _viewModel.PropertyChanged += ViewModel_PropertyChanged;
                
                    _logger.Debug("Construct the StatusManagerViewModel");
                }
                return _viewModel;
            }            
        }

        /// <summary>
        /// Returns false when no entry exists, meaning no import or no manager, so do-not-show then
        /// starts off.
        /// </summary>
        private bool CheckDisplayPref()
        {
            DontShowPrefEntry entry = FindDisplayPrefEntry();
            if (entry != null)
            {
                // Returns true only when DontShow is exactly true, so a false or unset value lets
                // the window show.
                return (bool)(entry.DontShow == true);
            }
            return false;
        }

        private DontShowPrefEntry FindDisplayPrefEntry()
        {
            // first, look up any user pref
            System.Type statusWindow = typeof(StatusWindow);
            string key = statusWindow.FullName;

            DontShowPrefEntry foundPref = null;
            // With no imported manager this returns null. Otherwise the key is StatusWindow's full
            // type name. A missing entry is created with DontShow false and added to the
            // collection, so later lookups find that same object.
            if (_dontShowMgr != null)
            {
                IEnumerable<DontShowPrefEntry> matchingEntries=  _dontShowMgr.Value.Entries.Cast<DontShowPrefEntry>()
                    .Where(entry => entry.Key.Equals(key));

                // if not found, we need to add it to the collection
                if (matchingEntries.Count() > 0)
                {
                    foundPref = matchingEntries.First();

                } else
                {
                    foundPref = new DontShowPrefEntry(key, false, "statusWin_title", "TcFxCommon");
                    _dontShowMgr.Value.Entries.Add(foundPref);
                }
            }
            return foundPref;
        }

        /// <summary>
        /// Monitors the visible state changes. If the user turns the view on and off, then we want to store
        /// this preference for the session. Right now no UI supports it, so we're only interested in the off 
        /// switch
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void ViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // please note: it may be better to just check the prefEntry, but i'm not sure
            // what the design is around these shared
            if (e.PropertyName.Equals("DoNotShowAgain"))
            {
                StatusManagerViewModel sourceVM = sender as StatusManagerViewModel;
                if (sourceVM != null)
                {
                    _logger.Debug("DoNotShowAgain prop value change: " + sourceVM.DoNotShowAgain);
                    // Only a change to true is recorded and persisted. Turning the flag back off
                    // changes nothing that is stored.
                    if (sourceVM.DoNotShowAgain == true)
                    {
                        DontShowPrefEntry entry = FindDisplayPrefEntry();
                        if (entry != null)
                        {
                            entry.DontShow = true;
                            if (_dontShowMgr != null)
                            {
                                _dontShowMgr.Value.PersistSettings();
                            }
                        }
                    }
                }
            }
        }

        private void DoInit()
        {
            // The timer starts as soon as the constructor runs. Elapsed is raised on a thread-pool
            // thread, not the UI thread.
            _idleTimer = new System.Timers.Timer(IDLETOHIDEINTERVAL);
			_idleTimer.Elapsed += TimerFire;
            _idleTimer.Enabled = true;
        }

        private void TimerFire(object sender, ElapsedEventArgs e)
        {
            DateTime now = DateTime.Now;
            _logger.Debug("StatusManager Timer firing at " + now.ToLongTimeString());
            if (_viewModel != null)
            {
                // if the status window is on display
                if (_viewModel.IsVisible == true)
                {
                    // Because the timer period equals this threshold, the window can stay visible
                    // for almost four minutes. Example: with an update just after a tick at 0:00,
                    // the tick at 2:00 sees an idle time just under 2:00 and keeps the window; the
                    // tick at 4:00 hides it.
                    TimeSpan ts2MinIdle = new TimeSpan(0, 2, 0);
                    TimeSpan lastUpdateSpan = now - _viewModel.LastUpdateTime ;
                    _logger.Debug("StatusManager Timer current Idle: " + lastUpdateSpan + " timeout interval is: " + ts2MinIdle);
                    if (lastUpdateSpan > ts2MinIdle)
                    {
                        _logger.Debug("Hide the status display");
                        // The IsVisible setter also stamps LastUpdateTime.
                        _viewModel.IsVisible = false;
                    }
                }
            }
        }

        private StatusManagerViewModel GetModel()
        {
            StatusManagerViewModel model = ViewModel;
            if (model == null)
            {
                throw new InvalidOperationException("ViewModel");
            }

            // Opening is skipped while the model is already visible or the user has opted out.
            if (model.IsVisible == false && model.DoNotShowAgain == false)
            {
                if (_createdStatusWindow != null)
                {
                    // Invoke runs on the window's dispatcher and makes the caller wait. Show is
                    // called only if the window has not loaded yet.
                    _createdStatusWindow.Dispatcher.Invoke(new ThreadStart(() =>
                    {
                        if (!_createdStatusWindow.IsLoaded)
                        {
                            _createdStatusWindow.Show();
                        }
                    }
                    ));
                }
                // The model is marked visible even when no window exists yet.
                model.IsVisible = true;
            }

            return model;
        }

        public void SetMessage(string message)
        {

            StatusManagerViewModel viewModel = GetModel();
            if (viewModel != null)
            {
                viewModel.CurrentMessage = message;
            }
        }

        public void SetMessageAndDuration(string message, int duration)
        {
            StatusManagerViewModel viewModel = GetModel();
            if (viewModel != null)
            {
                viewModel.CurrentMessage = message;
            }
        }

        public void SetMessageAndStatus(string message, bool busyState)
        {
            StatusManagerViewModel viewModel = GetModel();
            if (viewModel != null)
            {
                viewModel.CurrentMessage = message;
                viewModel.IsBusy = busyState;
            }

        }
        public void ClearMessage()
        {
            // CurrentMessage becomes empty, but the history ignores empty strings.
            SetMessage(string.Empty);
        }

        public void SetStatus(bool busyState)
        {
            _logger.Debug("StatusManager setting busy Status");
            StatusManagerViewModel viewModel = GetModel();
            if (viewModel != null)
            {
                viewModel.IsBusy = busyState;
            }

        }

        public void Terminate()
        {
            _logger.Debug("StatusManager terminate enter.");

            if (_idleTimer != null)
            {
                // Disabling the timer stops further Elapsed events, so no idle hiding happens
                // after this.
                _idleTimer.Enabled = false;
                _idleTimer = null;
            }

            if (_createdStatusWindow != null)
            {               
                // The window is hidden and HardClose is called, then the reference is dropped, so
                // a later GetModel no longer opens a window. The view model stays in place.
                _createdStatusWindow.Hide();
                _createdStatusWindow.HardClose();
                _createdStatusWindow = null;
            }
        }

        #endregion  //IStatusManager  Impl
    }
}
