/*
 * Lets the user pick another user to whom the checkout of the selected object is transferred. The
 * full user list is fetched once into _backupuserlist and copied into the bound UsersList. Each
 * change of SearchText refilters that copy with a case-insensitive pattern and updates
 * ColumnHeader with the shown count. Choosing an entry sets NewUser, which enables the Yes and
 * clear commands. Yes calls ReservationHelper.TransferCheckout, and its response handler updates
 * CurrentUser, clears NewUser and raises RequestClose; No raises RequestClose directly, leaving
 * the closing of the window to whoever subscribes.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Input;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.UI.ShowUser;
using Teamcenter.Client.Fx.Common.UI.ViewModel;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Logging;
namespace Teamcenter.Client.DocMgmt.UI
{
    public class CheckoutTransferViewModel : ViewModelBase
    {
        #region Public

        public event EventHandler RequestClose;

        public TcComponent ReservationObject { get { return _reservationObject; } }
        private TcComponent _reservationObject;
        
        public TcComponent NewUser
        {
            get { return _newUser; }
            set { _newUser = value; OnPropertyChanged("NewUser"); }
        }
        TcComponent _newUser;

        public String CurrentUser
        {
            get
            {
                if (_reservationObject != null)
                {
                    // Re-read on every get while a reservation object exists, so a value assigned
                    // through the setter is replaced by the object's checked_out_user display
                    // value on the next read.
                    _currentUser = _reservationObject.GetProperty("checked_out_user").UiValue;
                }
                return _currentUser;
            }
            set { _currentUser = value; OnPropertyChanged("CurrentUser"); }
        }
        private String _currentUser = string.Empty;

        public ObservableCollection<UserMoniker> UsersList
        {
            get
            {
                if (_users == null)
                {
                    // Fetched lazily on first read, so the user list is built only when a view
                    // binds to it.
                    _users = RetrieveUsersList();
                }
                return _users;
            }
        }
        ObservableCollection<UserMoniker> _users;

        public UserMoniker SelectedItem
        {
            get { return _selectedItem; }
            set
            {
                _selectedItem = value;
                OnPropertyChanged("SelectedItem");
                // Picking an entry also makes its user the transfer target, which is what enables
                // Yes and the clear button.
                NewUser = _selectedItem.User;
            }
        }
        UserMoniker _selectedItem;

        public string SearchText
        {
            get { return _searchText; }
            // Every change, such as each keystroke bound to SearchText, refilters immediately.
            set { _searchText = value; OnPropertyChanged("SearchText"); FilterUserList(); }
        }
        string _searchText = string.Empty;

        public bool IsLoading
        {
            get { return _isLoading; }
            set { _isLoading = value; OnPropertyChanged("IsLoading"); }
        }
        /// <summary>
        /// Starts true and only becomes false once RetrieveUsersList finds at least one user.
        /// </summary>
        bool _isLoading = true;

        #region DT 147863986 - new properties

        public string ColumnHeader
        {
            get { return _columnHeader; }
            set { _columnHeader = value; OnPropertyChanged("ColumnHeader"); }
        }
        string _columnHeader = string.Empty;

        public ImageCommandViewModel ClearUserCommand
        {
            get
            {
                if (_clearUserCommand == null)
                {
                    _clearUserCommand = new ImageCommandViewModel("", L10NExtension.Lookup("reservation_clearnewuser", "TcDocMgmt"), new RelayCommand(param => this.ClearNewUser(), param => this.ClearUserCanExecute()),
                        TaskViewModelUtils.GetImageSource("pack://siteoforigin:,,,/Images/TcDocMgmt/clear_32.png", 16));
                }
                return _clearUserCommand;
            }
        }
        ImageCommandViewModel _clearUserCommand;

        public CommandViewModel YesCommand
        {
            get
            {
                if (_yesCommand == null)
                {
                    _yesCommand = new CommandViewModel(L10NExtension.Lookup("Yes", "TcFxCommon"), L10NExtension.Lookup("Yes", "TcFxCommon"),
                        new RelayCommand(param => this.TransferCheckout(), param => this.YesButtonCanExecute()));
                }
                return _yesCommand;
            }
        }
        CommandViewModel _yesCommand;

        public CommandViewModel NoCommand
        {
            get
            {
                if (_noCommand == null)
                {
                    _noCommand = new CommandViewModel(L10NExtension.Lookup("No", "TcFxCommon"), L10NExtension.Lookup("No", "TcFxCommon"),
                        new RelayCommand(param => this.OnRequestClose(), param => this.GenericCanExecute()));
                }
                return _noCommand;
            }
        }
        CommandViewModel _noCommand;
         public virtual bool GenericCanExecute()
        {
            return true;
        }
        public virtual bool YesButtonCanExecute()
        {
            // Enabled only when a user is chosen and that user's display name is non-empty;
            // ClearUserCanExecute applies the same test.
            if (NewUser == null)
                return false;
            else if (NewUser.DisplayName.Length > 0)
                return true;
            else
                return false;

        }
         public virtual bool ClearUserCanExecute()
        {
            if (NewUser == null)
                return false;
            else if (NewUser.DisplayName.Length > 0)
                return true;
            else
                return false;

        }
        private void ClearNewUser()
        {
            // Clearing NewUser disables both Yes and this clear command.
            NewUser = null;
        }
        #endregion

        #endregion

        #region Private Members

        private ObservableCollection<UserMoniker> RetrieveUsersList()
        {
            if (_users == null)
            {
                _users = new ObservableCollection<UserMoniker>();
                IsLoading = true;
            }

            _users.Clear();
            // The server query runs only while the cached list is absent or empty. The constructor
            // seeds an empty list, so the first call always queries, and later calls reuse the
            // cache.
            if (_backupuserlist == null || _backupuserlist.Count <= 0)
            {
                _backupuserlist = UserListHelper.BuildUserList(new string[] { "*" }); //get complete list of users            
            }
            if (_backupuserlist != null)
            {
                foreach (UserMoniker user in _backupuserlist)
                {
                    _users.Add(user);
                }
            }
            // With no users, the message box is shown and IsLoading stays true.
            if (_users.Count <= 0)
            {
                MsgBox.Show(L10NExtension.Lookup("reservation_emptyuserlist", "TcDocMgmt"));
            }
            else
            {
                IsLoading = false;
            }

            #region DT 147863986
            // The header carries the count; for example, 42 users gives the localized label
            // followed by " (42)".
            ColumnHeader = L10NExtension.Lookup("reservation_userslist", "TcDocMgmt") + " (" + _users.Count.ToString() + ")";
            #endregion

            return _users;
        }

        List<UserMoniker> _backupuserlist;

        private void FilterUserList()
        {
            System.Windows.Input.Mouse.OverrideCursor = Cursors.Wait;
            // Expects _users to exist already, which means UsersList has been read before
            // SearchText changes.
            _users.Clear();
            if (_backupuserlist != null)
            {
                try
                {
                    string searchText = _searchText;
                    // A '*' wildcard becomes '.*', so 'sm*th' turns into 'sm.*th'. Matching is
                    // unanchored, so names that merely contain the pattern also match, and an
                    // empty search matches everyone. Other regex characters keep their regex
                    // meaning.
                    if (searchText.Contains("*"))
                    {
                        searchText = searchText.Replace("*", ".*");
                    }
                    IEnumerable<UserMoniker> users = from i in _backupuserlist.Where(i => Regex.IsMatch(i.DisplayName, searchText, RegexOptions.IgnoreCase))
                                                     select i;
                    foreach (UserMoniker user in users)
                    {
                        _users.Add(user);
                    }
                }
                catch (Exception e)
                {
                    // An invalid pattern such as an unbalanced '(' throws from Regex.IsMatch. The
                    // message is logged, the list keeps whatever was added before the throw, and
                    // the header then reports that count.
                    _logger.Error(e.Message);
                    System.Windows.Input.Mouse.OverrideCursor = null;
                }
            }

            #region DT 147863986
            ColumnHeader = L10NExtension.Lookup("reservation_userslist", "TcDocMgmt") + " (" + _users.Count.ToString() + ")";
            #endregion
            System.Windows.Input.Mouse.OverrideCursor = null;
        }

        private void TransferCheckout()
        {
            // Both guards only log, so nothing is shown to the user and the dialog stays open.
            if (_reservationObject == null)
            {
                _logger.Error("Reservation object for transfer checkout is null.");
                return;
            }
            if (_newUser == null)
            {
                _logger.Error("New user entry for transfer checkout is null.");
                return;
            }
            System.Windows.Input.Mouse.OverrideCursor = Cursors.Wait;
            // The wait cursor stays on until TransferCheckoutCommandResponse runs.
            ReservationHelper.TransferCheckout(_reservationObject, _newUser, TransferCheckoutCommandResponse);
        }
        void TransferCheckoutCommandResponse(EventArgs e)
        {         
            // The new name must be read here, before NewUser is set to null on the next line.
            CurrentUser = NewUser.DisplayName;
            NewUser = null;
            System.Windows.Input.Mouse.OverrideCursor = null;
            // Closing is requested only from this response path, after the transfer has answered.
            OnRequestClose();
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

        #endregion

        #region constructor

        public CheckoutTransferViewModel(TcComponent selectedObject)
        {
            _reservationObject = selectedObject;
            _backupuserlist = new List<UserMoniker>();  //Needed to avoid an error when calling FilterUserList() after Dialog Loads
            List<ModelObject> modelsToRefresh = new List<ModelObject>();
            modelsToRefresh.Add(_reservationObject.InnerObject as ModelObject);
        }

        #endregion

        /// <summary>
        /// An instance of the logger.
        /// </summary>
        private static ILog _logger = LogManager.GetLogger(typeof(CheckoutTransferViewModel));
    }
}
