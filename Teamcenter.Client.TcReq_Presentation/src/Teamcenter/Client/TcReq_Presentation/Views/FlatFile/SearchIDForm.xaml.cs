/*
 * Search dialog whose properties forward mode, type, criteria and the selected result to a
 * SearchViewModel. A caller sets these, calls PerformSearch, shows the window modally, and then
 * reads SelectedID. Closing with the close button clears the selection, so the caller gets null.
 * The insert button keeps whatever result is selected.
 */
using System.Windows;
using System.Windows.Controls;
using Teamcenter.Client.TcReq_Presentation.ViewModels.FlatFileViewModel;

namespace Teamcenter.Client.TcReq_Presentation.Views.FlatFile
{
    /// <summary>
    /// Interaction logic for SearchIDForm.xaml
    /// </summary>
    public partial class SearchIDForm : Window
    {
        private SearchViewModel _viewModel;
        private string _selectedType = null;

        public SearchIDForm(string appType)
        {
            _viewModel = new SearchViewModel(appType);
            this.DataContext = _viewModel;
            _viewModel.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(_viewModel_PropertyChanged);
            InitializeComponent();
            // The window stays above other windows and Enter triggers the search button.
            Topmost = true;
            btnSearch.IsDefault = true;
        }

        public SearchDialogMode SearchMode
        {
            get
            {
                return _viewModel.SearchMode;
            }
            set
            {
                _viewModel.SearchMode = value;
            }
        }

        public string SelectedType
        {
            get
            {
                // The getter refreshes the local copy from the model, so a type changed in the UI
                // is what callers read back.
                _selectedType = _viewModel.SelectedTcType;
                return _selectedType;
            }
            set
            {
                _selectedType = value;
                _viewModel.SelectedTcType = _selectedType;
            }
        }

        public string SearchCriteria
        {
            get
            {
                return _viewModel.SearchCriteria;
            }
            set
            {
                _viewModel.SearchCriteria = value;
            }            
        }

        public SearchResultObject SelectedID
        {
            get
            {
                return _viewModel.SelectedID;
            }
        }

        void _viewModel_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
        }

        #region Event Handlers

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            // Clearing the selection before closing tells the caller that no ID was picked.
            // btnInsert_Click leaves it set instead.
            _viewModel.SelectedID = null;
            this.Close();
        }

        private void btnInsert_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        #endregion
        /// <summary>
        /// Wrapper to view model method for external use.
        /// </summary>
        public void PerformSearch()
        {
            // Exposes the model's search so a caller can fill the results before ShowDialog
            // blocks.
            if (_viewModel != null)
            {
                _viewModel.PerformSearch();
            }

        }
    }
}
