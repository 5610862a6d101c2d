using Microsoft.Win32;
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcReq_Application;
using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.TcReq_Presentation.ViewModels.FlatFileViewModel;

namespace Teamcenter.Client.TcReq_Presentation.Views.FlatFile
{
    /// <summary>
    /// Interaction logic for AssignIDForm.xaml
    /// </summary>
    public partial class AssignIDForm : Window
    {
        /// <summary>
        /// Handler signature for IDAssigned; subscribers receive the form itself as sender.
        /// </summary>
        public delegate void IDAssignedEventHandler(object sender, EventArgs e);
        public event IDAssignedEventHandler IDAssigned;
        private AssignIDViewModel _viewmodel;
        private bool _isExternalID;
        private string _externalID = string.Empty;
        private string _appType = string.Empty;
        /// <summary>
        /// DataContext and the PropertyChanged subscription are set before InitializeComponent so
        /// the XAML bindings find the view model on load. The handler writes to lblExternalID,
        /// which exists only after InitializeComponent, so the view model must not raise the
        /// watched notifications before that call.
        /// </summary>
        public AssignIDForm(string appType)
        {
            _viewmodel = new AssignIDViewModel(appType);
            _appType = appType;
            this.DataContext = _viewmodel;
            _viewmodel.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(_viewmodel_PropertyChanged);
            InitializeComponent();
            Init();
        }

        public ITcReqWordPreviewHandler AppHandler { get; set; }


        /// <summary>
        /// lblExternalID has no binding in the XAML, so the preview text is copied here by hand.
        /// Each of these four notifications refreshes it from PreviewID; all other property names
        /// are ignored.
        /// </summary>
        void _viewmodel_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName.Equals("PreviewID") || e.PropertyName.Equals("SelectedPrefix")
                || e.PropertyName.Equals("DisplayProperties") || e.PropertyName.Equals("SelectedParserRule"))
            {
                lblExternalID.Content = _viewmodel.PreviewID;
            }
        }


        #region Handlers

        #region Events

        #endregion

        #endregion

        #region Properties

        /// <summary>
        /// Holds the preview ID that was last inserted by OK; stays unset until then.
        /// </summary>
        public string ID { get; set; }

        #endregion

        #region Private Methods

        private void Init()
        {
            // The window is kept above other windows for every app type except the Excel
            // configuration.
            if (_appType != "TcFFExcelConfig.xml")
            {
                this.Topmost = true;
            }
            // Enter triggers OK.
            btnOK.IsDefault = true;

        }

        /// <summary>
        /// Handler when the user clicks on the OK button to insert ID
        /// </summary>
        /// <param name="sender">Source object that fired the event</param>
        /// <param name="e">Arguments defining the evnet</param>
        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            // Nothing is inserted when any check fails; the messages are already shown by
            // IsValidData.
            if (!IsValidData())
            {
                return;
            }

            ID = _viewmodel.PreviewID;
            // AppHandler must be assigned before the user can press OK.
            this.AppHandler.AddIDToDocument(this.ID);

            // The window stays open after inserting, so several IDs can be assigned in one
            // session.
            _viewmodel.ExternalID = null;

        }
        /// <summary>
        /// Fires the send request notification event.
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="e">Arguments for the event.</param>
        protected virtual void OnAssignID(object sender, EventArgs e)
        {
            if (IDAssigned != null)
            {
                IDAssigned(this, e);
            }
        }

        /// <summary>
        /// Validate all data before assigning ID.
        /// </summary>
        private bool IsValidData()
        {
            bool isValid = true;
            // Every check runs and shows its own message, so one click can raise several boxes.
            // The match indicator is compared against this exact character; a change to the view
            // model's indicator text must be mirrored here.
            if (_viewmodel != null && _viewmodel.MatchIcon == Convert.ToString('û'))
            {
                MessageBox.Show(L10NExtension.Lookup("id_not_matching", "TcReqMgmt"), L10NExtension.Lookup("assign_id", "TcReqMgmt"), MessageBoxButton.OK, MessageBoxImage.Exclamation);
                isValid = false;
            }
            if (_viewmodel != null && _viewmodel.SelectedTcType == null)
            {
                MessageBox.Show(L10NExtension.Lookup("select_type_msg", "TcReqMgmt"), L10NExtension.Lookup("assign_id", "TcReqMgmt"), MessageBoxButton.OK, MessageBoxImage.Exclamation);
                isValid = false;
            }
            if (_isExternalID && string.IsNullOrEmpty(_externalID))
            {
                MessageBox.Show(L10NExtension.Lookup("idnotfound", "TcReqMgmt"), L10NExtension.Lookup("assign_id", "TcReqMgmt"), MessageBoxButton.OK, MessageBoxImage.Exclamation);
                isValid = false;
            }

            return isValid;
        }

        /// <summary>
        /// Handler when the user clicks on the Close button to close window 
        /// </summary>
        /// <param name="sender">Source object that fired the event.</param>
        /// <param name="e">Arguments defining the event.</param>
        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Fires when the user clicks on the search button to search for an existing ID.
        /// Type all criteria must be selected in order for the search button to work.
        /// </summary>
        /// <param name="sender">Source object that fire the event.</param>
        /// <param name="e">Arguments defining the event.</param>
        private void btnSearch_Click(object sender, RoutedEventArgs e)
        {
            // The search runs before the dialog opens, so results are already listed when it
            // appears.
            SearchIDForm idSearch = new SearchIDForm(_appType);
            idSearch.SearchMode = SearchDialogMode.AssignID;
            idSearch.SelectedType = _viewmodel.SelectedTcType;
            idSearch.SearchCriteria = _viewmodel.SearchCriteria;
            idSearch.PerformSearch();
            idSearch.ShowDialog();
            // SelectedID is null when the search dialog was left with its Close button, and that
            // null is written to ExternalID.
            _viewmodel.ExternalID = idSearch.SelectedID;
        }

        #endregion
    }
}
