/*
 * Holds the state the status window shows: visibility, busy flag, current message, a short history
 * of recent messages and the current operation. Every setter stamps LastUpdateTime even when the
 * value does not change, and StatusManager's idle timer compares against that stamp to decide when
 * to hide the display. Property changes are announced through RaisePropertyChanged. History edits
 * are queued to the dispatcher captured at construction, so the observable collection is changed
 * only on that dispatcher's thread.
 */
using System; 
using System.ComponentModel;
using System.Windows;
using System.Windows.Threading;
using System.Collections.ObjectModel;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Logging;
using Teamcenter.Client.Fx.Common;
using System.Diagnostics.CodeAnalysis;


namespace Teamcenter.Client.Fx.Common.Status
{
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="First wip, cleanup later")]
    public class StatusManagerViewModel : BasePropChangeObject, System.ComponentModel.INotifyPropertyChanged
    {
        #region IntanceVariable members
        private Dispatcher _owningDispatcher;
        private static ILog _logger = LogManager.GetLogger(typeof(StatusManagerViewModel));
        /// <summary>
        /// The history holds at most ten entries, with the newest at index 0.
        /// </summary>
        private const int MAXHISTORY = 10;
        private bool _doNotShowAgain;
        private bool _isVisible;
        private bool _isBusy;
        /// <summary>
        /// Written by every setter and read by StatusManager's idle timer.
        /// </summary>
        public DateTime LastUpdateTime;
        private string _currentMessage;
        private ObservableCollection<string> _messageHistory;
        private IOperation _currentOp;
        #endregion

        public StatusManagerViewModel(bool dontShow)
        {
            // These assignments go through the setters, so they raise notifications and stamp the
            // time. _doNotShowAgain is set on the field directly, which skips its notification and
            // its hiding side effect.
            IsVisible = false;
            IsBusy = false;
            LastUpdateTime = DateTime.Now;
            CurrentMessage = string.Empty;
            _doNotShowAgain = dontShow;
            _messageHistory = new ObservableCollection<string>();
            // History updates run on the application's dispatcher, whichever thread builds this.
            _owningDispatcher = Application.Current != null ? Application.Current.Dispatcher : Dispatcher.CurrentDispatcher;
            CurrentOperation = null;
        }

        #region Dependency Property members
        public bool DoNotShowAgain
        {
            get
            {
                return _doNotShowAgain;
            }
            set
            {
                if (_doNotShowAgain != value)
                {
                    _doNotShowAgain = value;
                    RaisePropertyChanged("DoNotShowAgain");
                }
                // Setting the flag to true, even when it is already true, forces IsVisible to
                // false.
                if (_doNotShowAgain == true)
                {
                    IsVisible = false;
                }
                LastUpdateTime = DateTime.Now;
            }
        }

        public bool IsVisible
        {
            get
            {
                return (bool)_isVisible;
            }
            set
            {
                if (_isVisible != value)
                {
                    _isVisible = value;
                    RaisePropertyChanged("IsVisible");
                }
                LastUpdateTime = DateTime.Now;
            }
        }

        public bool IsBusy
        {

            get
            {
                return _isBusy;
            }
            set
            {
                if (_isBusy != value)
                {
                    _logger.Debug("StatusViewModel changing IsBusy value");
                    _isBusy = value;

                    RaisePropertyChanged("IsBusy");
                }
                LastUpdateTime = DateTime.Now;
            }
        }
        public string CurrentMessage
        {
            get
            {
                return _currentMessage;
            }
            set
            {
                if (_currentMessage != value)
                {
                    // The new message is queued to the history before the field changes. The !=
                    // test compares string values.
                    AddToHistoryQueue(value);
                    _currentMessage = value;
                    RaisePropertyChanged("CurrentMessage");
                }
                LastUpdateTime = DateTime.Now;
            }
        }

        /// <summary>
        /// Only send unique message to queue, only up to x number long        
        /// </summary>
        /// <param name="newMessage"></param>
        private void AddToHistoryQueue(string newMessage)
        {
            // Null and empty messages are never recorded.
            if (String.IsNullOrEmpty(newMessage) == true)
            {
                return;
            }
            _owningDispatcher.BeginInvoke(new System.Threading.ThreadStart(() =>
            {
                bool addMessage = true;
                // Only consecutive duplicates are suppressed: A, B, A gives three entries, while
                // A, A gives one. The comparison runs on the dispatcher when the queued work
                // executes.
                if (_messageHistory.Count > 0 && newMessage.Equals(_messageHistory[0]))
                {
                    addMessage = false;
                }
                if (addMessage)
                {
                    _messageHistory.Insert(0, newMessage);

                    // After an insert the count can reach 11, and removing index 10 drops the
                    // oldest entry.
                    if (_messageHistory.Count > MAXHISTORY)
                    {
                        _messageHistory.RemoveAt(MAXHISTORY);
                    }
                    RaisePropertyChanged("MessageHistory");
                }

            })
                );
        }

        public ObservableCollection<string> MessageHistory
        {
            get
            {
                return _messageHistory;
            }
        }

        /// <summary>
        /// Holds reference to current operation
        /// </summary>
        public IOperation CurrentOperation
        {
            get
            {
                return _currentOp;
            }
            set
            {
                // On an interface type, != compares references.
                if (_currentOp != value)
                {
                    _currentOp = value;
                    RaisePropertyChanged("CurrentOperation");
                }
                LastUpdateTime = DateTime.Now;
            }
        }
        #endregion
    }
}
