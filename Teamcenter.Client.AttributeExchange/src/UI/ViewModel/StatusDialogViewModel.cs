/*
 * Backs a dialog that shows a list of status entries and closes through a single command. The
 * caller hands in the collection, which is shown as given. The command raises RequestClose, and
 * the host window acts on that event.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;

using Teamcenter.Client.Fx.Common.UI.ViewModel;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.AttributeExchange.UI.ViewModel
{
    public class StatusDialogViewModel : ViewModelBase
    {
        # region Class Attributes
        ///<summary>
        /// The Log instance used for logging.
        ///</summary>
        private static ILog _log = LogManager.GetLogger(typeof(StatusDialogViewModel));

        private ObservableCollection<StatusInformation> _statusInfos;
        private CommandViewModel _closeCommand;

        # endregion Class Attributes

        #region Constructor

        public StatusDialogViewModel(ObservableCollection<StatusInformation> statusInfos)
        {
            this._statusInfos = statusInfos;
        }

        #endregion Constructor

        # region Data bindings
        /// <summary>
        /// Gets list of status information will be used to display in this UI.
        /// </summary>
        public ObservableCollection<StatusInformation> StatusInfos
        {
            get
            {
                // A null collection from the constructor is replaced by an empty one on first
                // read, so the bindings never see null.
                if (_statusInfos == null)
                {
                    _statusInfos = new ObservableCollection<StatusInformation>();
                    if (_log.IsDebugEnabled)
                    {
                        _log.Debug(@"The Status Information collection is empty. Initializing a new collection.");
                    }
                }
                return _statusInfos;
            }
            set => _statusInfos = value;
        }

        /// <summary>
        /// Get the command for close dialog.
        /// </summary>
        public CommandViewModel CloseCommand
        {
            get
            {
                // Created once; the localized "Close" text serves as both the label and the
                // tooltip.
                this._closeCommand ??= new CommandViewModel(
                        L10NExtension.Lookup("Close", "TcFxCommon"),
                        L10NExtension.Lookup("Close", "TcFxCommon"),
                        new RelayCommand(param => this.OnRequestClose()));

                return this._closeCommand;
            }
        }

        /// <summary>
        /// Occurs when requesting for close the window.
        /// </summary>	
        public event EventHandler RequestClose;
        private void OnRequestClose()
        {
            // Copying the delegate first means a handler removed between the null check and the
            // call cannot cause a null reference; with no handlers, nothing happens.
            var evt = RequestClose;
            evt?.Invoke(this, EventArgs.Empty);
        }
        # endregion Data bindings
    }
}
