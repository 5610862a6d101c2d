/*
 * Loads the reservation (checkout) history of one selected object and exposes it as a time-ordered
 * collection for a window, along with a close command. The constructor calls SOACheckoutHistory,
 * which sets the wait cursor and gives coh_CommandCompleted to ReservationHelper as the completion
 * handler. That handler restores the cursor and, on success, passes the result to
 * RetrieveHistoryList. The same ObservableCollection instance is only ever cleared and refilled,
 * so a view bound to ReservationHistory keeps its binding. Closing is signalled through
 * RequestClose rather than by touching the window.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.UI.ShowUser;
using Teamcenter.Client.Fx.Common.UI.ViewModel;
using Teamcenter.Client.Fx.Data;
using static Teamcenter.Client.Fx.TcApplicationIntegration;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Core._2006_03.Reservation;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.DocMgmt.UI
{
    public class CheckoutHistoryViewModel
    {
        void SOACheckoutHistory()
        {
            // The collection is created only if missing; otherwise it is cleared so the old rows
            // disappear before the new request returns.
            if (_history == null)
                _history = new ObservableCollection<History>();
            else
                _history.Clear();

            if (_reservationObject != null)
            {
            
                // The wait cursor stays until coh_CommandCompleted resets it, so every outcome of
                // the request must reach that handler.
                System.Windows.Input.Mouse.OverrideCursor = Cursors.Wait;
                ReservationHelper.CheckoutHistory(_reservationObject, new TcCommand<GetReservationHistoryResponse>.TcCommandCompletedEventHandler(coh_CommandCompleted));
            }
            else
            {
                _logger.Error("Reservation object for history retrieval is null.");
            }
        }
        void CheckoutHistoryCanExecute(Object sender, CanExecuteRoutedEventArgs e)
        {
            if (_reservationObject != null)
                e.CanExecute = true;
            else
                e.CanExecute = false;
        }
        public ObservableCollection<History> ReservationHistory
        {
            get { return _history; }
        }
        ObservableCollection<History> _history;

        public ITcComponent ReservationObject
        {
            get { return _reservationObject; }
        }
        ITcComponent _reservationObject;
        
        public event EventHandler RequestClose;
        public CheckoutHistoryViewModel(TcComponent selectedObject)
        {
            _history = new ObservableCollection<History>();
            _reservationObject = selectedObject;
            SOACheckoutHistory();
        }

        private void coh_CommandCompleted(object sender, TcCommand<GetReservationHistoryResponse>.TcCommandCompletedEventArgs e)
        {
            StatusManager.ClearMessage();

            // A cancelled request leaves the collection as SOACheckoutHistory cleared it; only the
            // cursor is reset.
            if (!e.Cancelled)
            {
                if (e.Error != null)
                {
                    string errorMsg = e.Error.Message;
                    MsgBox.Show(errorMsg); 
                }
                else
                {
                    // Service data is processed before the histories are read, and the collection
                    // is emptied again so repeated results never stack.
                    SoaCommandHandler.HandleServiceData(e.Result.ServiceData, "CheckoutHistoryCommand");
                    _history.Clear();
                    RetrieveHistoryList(e.Result.Histories);
                }
            }
            System.Windows.Input.Mouse.OverrideCursor = null;
        }

        void RetrieveHistoryList(ReservationHistory[] histories)
        {
            ObservableCollection<History> unsortedOC = new ObservableCollection<History>();

            if (histories != null)
            {
                foreach (ReservationHistory oneEntry in histories)
                {
                    // Every event of every history entry becomes one flat row, so the grouping by
                    // entry is lost.
                    foreach (ReservationHistoryEvent innerObject in oneEntry.Events)
                    {
                        _history.Add(new History(innerObject.DateTime, innerObject.Activity, innerObject.User, innerObject.ChangeId, innerObject.Comment));
                    }
                }

                // The query is lazy, so its results are copied into a second collection before
                // _history is cleared; clearing first would leave nothing to sort. Example: events
                // at 10:00 and 09:00 come back as 09:00, 10:00, with equal times kept in their
                // arrival order.
                var sorted = from item in _history orderby item.DateTime select item;

                foreach (History item in sorted)
                {
                    unsortedOC.Add(item);
                }

                // Refilling the existing instance instead of assigning a new one keeps the bound
                // view attached.
                _history.Clear();
                foreach (History item in unsortedOC)
                {
                    _history.Add(item);
                }
            }
        }
        CommandViewModel _closeCommand;
        public CommandViewModel CloseCommand
        {
            get
            {
                if (_closeCommand == null)
                {
                    // Built once on first read; the close action is always enabled through
                    // GenericCanExecute.
                    _closeCommand = new CommandViewModel(L10NExtension.Lookup("Close", "TcFxCommon"), L10NExtension.Lookup("Close", "TcFxCommon"),
                        new RelayCommand(param => this.OnRequestClose(), param => this.GenericCanExecute()));
                }
                return _closeCommand;
            }
        }

        public virtual bool GenericCanExecute()
        {
            return true;
        }
         private void OnRequestClose()
        {
            // Copying the delegate first means a subscriber removed between the null check and the
            // call cannot cause a null invocation.
            EventHandler handler = this.RequestClose;
           
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }
        /// <summary>
        /// An instance of the logger.
        /// </summary>
        private static ILog _logger = LogManager.GetLogger(typeof(CheckoutHistoryViewModel));
    }
}
