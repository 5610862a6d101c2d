using System.Windows;
using Teamcenter.Client.TcReq_Presentation.ViewModels.FlatFileViewModel;

namespace Teamcenter.Client.TcReq_Presentation.Views.FlatFile
{
    /// <summary>
    /// Finds a specification on the server with a saved query: the user picks the query, fills its
    /// criteria and chooses one of the results, whose UID and ID the caller reads afterwards.
    /// </summary>
    public partial class AdvancedSearchForm : Window
    {
        private SearchSpecViewModel _viewModel;

        public AdvancedSearchForm()
        {
            _viewModel = new SearchSpecViewModel();
            this.DataContext = _viewModel;
            InitializeComponent();
        }

        public string SelectedUID { get; set; }

        public string SelectedObject { get; set; }

        private void btnSearch_Click(object sender, RoutedEventArgs e)
        {
            if (_viewModel.SelectedQuery == null)
            {
                return;
            }

            SearchResultsForm results = new SearchResultsForm(_viewModel);
            results.Owner = this;
            if (results.ShowDialog() == true)
            {
                SelectedUID = results.SelectedUID;
                SelectedObject = results.SelectedObject;
                DialogResult = true;
                Close();
            }
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            SelectedUID = string.Empty;
            SelectedObject = string.Empty;
            Close();
        }
    }
}
