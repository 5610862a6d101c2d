using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Input;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.TcAppCommon.UI
{
    /// <summary>
    /// One row per running command. Handler reaches the row's Cancel button through its
    /// CommandParameter binding.
    /// </summary>
    public class StatusMessage
    {

        #region Properties
        private ScheduledCommand _command;
        public ScheduledCommand Command
        {
            get { return _command; }
            set { _command = value; }
        }

        private string _message;
        public string Message
        {
            get { return _message; }
            set { _message = value; }
        }

        private ExecutedRoutedEventHandler _handler;
        public ExecutedRoutedEventHandler Handler
        {
            get { return _handler; }
            set { _handler = value; }
        }
        #endregion

        private StatusMessage() { }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="cmd">Command</param>
        /// <param name="message">Message</param>
        /// <param name="handler">Executed routed event handler</param>
        public StatusMessage(ScheduledCommand cmd, string message, ExecutedRoutedEventHandler handler)
        {
            Command = cmd;
            Message = message;
            Handler = handler;
        }
    }

    public partial class StatusDialog : Window
    {
        #region Fields
        private ObservableCollection<StatusMessage> _messages;
        protected static ILog _log = LogManager.GetLogger(typeof(StatusDialog));
        public static RoutedUICommand CancelCommand = new RoutedUICommand("CancelCommand", "CancelCommand", typeof(StatusMessage));
        #endregion

        #region Static instance
        /// <summary>
        /// A single shared window created on first access. Because it is a WPF Window, that first
        /// access must happen on the UI thread.
        /// </summary>
        private static StatusDialog _theInstance = null;

        public static StatusDialog TheInstance
        {
            get
            {
                if (_theInstance == null)
                {
                    _theInstance = new StatusDialog();
                }
                return _theInstance;
            }
        }
        #endregion

        protected StatusDialog()
        {
            #region Constructor
            InitializeComponent();

            Title = "status".Lookup("TcDocMgmt");

            _messages = new ObservableCollection<StatusMessage>();
            // The collection raises change notifications, so adds and removes update the list.
            statusMessages.ItemsSource = _messages;
            #endregion
        }

        #region public methods
        /// <summary>
        /// This function provides a facility to update a ListView that is attached to a command object. 
        /// It basically populates the list view with all the messages.
        /// </summary>
        /// <param name="command">Command object passed in by the controller.</param>
        /// <param name="message">Message indicating to the user what is happening.</param>
        /// <param name="handler">Command's RouteEventHandler.</param>
        public void AddMessage(ScheduledCommand command, string message, ExecutedRoutedEventHandler handler)
        {
            // Nothing prevents adding the same command twice, and RemoveMessage removes only the
            // first match.
            _messages.Add(new StatusMessage(command, message, handler));
            statusMessages.ItemsSource = _messages;
            // Asks WPF to requery CanExecute so command-bound buttons refresh.
            TcCommandUtils.TriggerInvalidateRequerySuggested();
        }

        /// <summary>
        /// This function removes the command from the ListView that is associated with the command. 
        /// When there are no messages this function hides the dialog.
        /// </summary>
        /// <param name="command">Command object passed in by the controller.</param>
        public void RemoveMessage(ScheduledCommand command)
        {
            // Breaking right after Remove is required, because continuing a foreach over a
            // modified ObservableCollection throws.
            foreach (StatusMessage sm in _messages)
            {
                if (sm.Command == command)
                {
                    _messages.Remove(sm);
                    break;
                }
            }

            // The dialog is hidden rather than closed, because a closed Window cannot be shown
            // again and this instance is shared.
            if (_messages.Count == 0)
            {
                Hide();
            }
        }
        #endregion

        #region private methods
        protected void OnClose(object sender, RoutedEventArgs e)
        {
            // The Close button hides the dialog for the same reason.
            Hide();
        }

        private void CancelCommandExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            // The handler comes from the row's CommandParameter. If it is missing, a warning is
            // logged and nothing is cancelled.
            ExecutedRoutedEventHandler handler = e.Parameter as ExecutedRoutedEventHandler;
            if (null != handler)
            {
                handler(sender, e);
            }
            else
            {
                _log.Warn("CancelCommandExecuted could not obtain ExecutedRoutedEventHandler from e.Parameter to cancel the command.");
            }
        }

        private void CancelCommandCanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = true;
            // Marking the query handled stops it from routing further.
            e.Handled = true;
        }
        #endregion
    }
}
