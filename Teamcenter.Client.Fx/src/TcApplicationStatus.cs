using System.ComponentModel;
using System.Windows;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;
using System.Runtime.CompilerServices;
using Teamcenter.Client.Logging;


namespace Teamcenter.Client.Fx {
    /// <summary>
    /// This class provides a singleton accessor for the Runtime status information
    /// related to the Client Infrastructure.  Currently it provides a subscribable
    /// interface for the job lifecycle on the TcCommandScheduler and a subscribable
    /// interface for the network availability.
    /// </summary>
    public class TcApplicationStatus : INotifyPropertyChanged {
        private static ILog log = Teamcenter.Client.Logging.LogManager.GetLogger(typeof(TcApplicationStatus));
        private static TcApplicationStatus _theInstance = null;
        private static object _threadLock = new object();

        private TcApplicationStatus() {
        }

        /// <summary>
        /// This method will assure the single instance for TcApplicationStatus
        /// </summary>
        /// <returns>Singleton instance.</returns>
        public static TcApplicationStatus GetTheInstance() {
            return TheInstance;
        }

        /// <summary>
        /// this is the singleton static accessor property.
        /// </summary>
        public static TcApplicationStatus TheInstance {
            get {
                // Double-checked creation under _threadLock; the same lock also guards the network
                // and scheduler setup.
                if (_theInstance == null) {
                    lock (_threadLock) {
                        if (_theInstance == null) {
                            _theInstance = new TcApplicationStatus();
                        }
                    }
                }
                return _theInstance;
            }
        }

        private static TcNetworkInfo _networkInfo = null;
        /// <summary>
        /// creates singleton to monitor the network availability
        /// </summary>
        private void SetupNetworkInfo() {
            // Lock and re-check so concurrent first reads subscribe to the network monitor only
            // once.
            lock (_threadLock) {
                if (_networkInfo == null) {
                    _networkInfo = new TcNetworkInfo();
                    _networkInfo.PropertyChanged += new PropertyChangedEventHandler(_networkInfo_PropertyChanged);
                }
            }
        }

        private void _networkInfo_PropertyChanged(object sender, PropertyChangedEventArgs e) {
            RaisePropertyChanged("IsNetworkAvailable");
        }

        /// <summary>
        /// read-only information about the network availability
        /// raises: IsNetworkAvailable
        /// </summary>
        public bool IsNetworkAvailable {
            get {
                if (_networkInfo == null) SetupNetworkInfo();
                return _networkInfo.IsAvailable;

            }
        }

        private static TcCommandScheduler _cmdScheduler = null;
        /// <summary>
        /// creates singleton to monitor the command scheduler
        /// </summary>
        private void SetupCmdSchedulerInfo() {
            lock (_threadLock) {
                if (_cmdScheduler == null) {
                    _cmdScheduler = TcCommandScheduler.TheInstance;
                    // Translates scheduler property names to this class's names so subscribers see
                    // CmdScheduler* notifications.
                    _cmdScheduler.PropertyChanged += new PropertyChangedEventHandler(_cmdScheduler_PropertyChanged);
                }
            }
        }

        private void _cmdScheduler_PropertyChanged(object sender, PropertyChangedEventArgs e) {
            switch (e.PropertyName) {
                case "IsBusy":
                    // Only these three names are forwarded; other scheduler changes are ignored.
                    RaisePropertyChanged("CmdSchedulerIsBusy");
                    break;
                case "StatusAsString":
                    RaisePropertyChanged("CmdSchedulerStatus");
                    break;
                case "QueuedCommandCount":
                    RaisePropertyChanged("CmdSchedulerCommandCount");
                    break;
            }
        }

        /// <summary>
        /// read-only information about the CommandScheduler.IsBusy prop
        /// raises: CmdSchedulerIsBusy
        /// </summary>
        public bool? CmdSchedulerIsBusy {
            get {
                // Notifications start only after the first read of a CmdScheduler property, since
                // that read performs the subscription.
                if (_cmdScheduler == null) SetupCmdSchedulerInfo();
                return _cmdScheduler.IsBusy;
                
            }
        }

        /// <summary>
        /// read-only information about the CommandScheduler.Status prop
        /// raises: CmdSchedulerStatus
        /// </summary>
        public string CmdSchedulerStatus {
            get {
                if (_cmdScheduler == null) SetupCmdSchedulerInfo();
                return _cmdScheduler.StatusAsString;
                
            }
        }

        public int CmdSchedulerCommandCount {
            get {
                if (_cmdScheduler == null) SetupCmdSchedulerInfo();
                return _cmdScheduler.NumCommandsQueued;
            }
        }



        /// <summary>
        /// raised from internal code when a command status changes
        /// </summary>
        /// <param name="propName">prop name</param>
        protected virtual void RaisePropertyChanged(string propName) {
            if (PropertyChanged != null) {
                // Handler exceptions are swallowed so one failing subscriber cannot break the
                // scheduler's event chain; later handlers in the list are skipped.
                try { PropertyChanged(this, new PropertyChangedEventArgs(propName));}
                catch { /* swallow */ }
            }
        }

        /// <summary>
        /// subscribe to property change events, for now its events from the
        /// command scheduler
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
