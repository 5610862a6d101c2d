/*
 * Window that builds its result list at run time from the DataTable published by a
 * SearchSpecViewModel. It creates one grid column per table column when the model reports
 * SearchTable. OK copies the selected row's UID and ID into public properties and sets
 * DialogResult to true. Cancel sets both to empty strings.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcReq_Presentation.ViewModels.FlatFileViewModel;

namespace Teamcenter.Client.TcReq_Presentation.Views.FlatFile
{
    /// <summary>
    /// Interaction logic for SearchResultsForm.xaml
    /// </summary>
    public partial class SearchResultsForm : Window
    {
        SearchSpecViewModel _viewModel;

        public SearchResultsForm()
        {
            InitializeComponent();
        }

        public SearchResultsForm(SearchSpecViewModel vm)
        {
            _viewModel = vm;
            this.DataContext = _viewModel;
            // The handler is attached before PopulateSearchResults runs, so the SearchTable
            // notification raised during population builds the grid.
            _viewModel.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(_viewModel_PropertyChanged);
            InitializeComponent();
            _viewModel.PopulateSearchResults();
        }
        void _viewModel_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName.Equals("SearchTable") && _viewModel.SearchTable != null)
            {
                GridView gridView = (GridView)lvwResults.View;
                DataTable dv = _viewModel.SearchTable;
                // Each DataTable column becomes a grid column bound by its column name. For
                // example, columns "UID","ID","Name" produce three grid columns, with UID hidden
                // at zero width.
                foreach( DataColumn col in dv.Columns )
                {
                    GridViewColumn column = new GridViewColumn();
                    column.Header = col.ColumnName;
                    column.DisplayMemberBinding = new Binding(col.ColumnName);
                    if (col.ColumnName.Equals("UID"))
                    {
                        // A zero width hides the UID column, but the value stays in each row so OK
                        // can still read it.
                        column.Width = 0;
                    }
                    else
                    {
                        column.Width = 100;
                    }
                    gridView.Columns.Add(column);
                }
                
                // IListSource.GetList on a DataTable yields a DataView, whose items are
                // DataRowView objects, which is the type btnOK_Click casts the selection to.
                lvwResults.ItemsSource = ((System.ComponentModel.IListSource)dv).GetList();
            }
        }
        
        private void btnOK_Click(object sender, RoutedEventArgs e)
        {

            if(this.lvwResults.SelectedItem != null)
            {
                DataRowView drv = this.lvwResults.SelectedItem as DataRowView;
                if (drv != null)
                {
                    SelectedUID = drv["UID"].ToString();
                    // The table must contain columns named "UID" and "ID" for these lookups to
                    // succeed.
                    SelectedObject = drv["ID"].ToString();
                }
                DialogResult = true;
                Close();
            }
            else
            {
                // With nothing selected, a message is shown and the window stays open.
                MessageBox.Show(L10NExtension.Lookup("id_not_selected", "TcReqMgmt"), L10NExtension.Lookup("search", "TcReqMgmt"), MessageBoxButton.OK, MessageBoxImage.Hand);
            }
        }

        /// <summary>
        /// Get the value of the selected UID from the search results.
        /// </summary>
        public string SelectedUID { get; set; }

        /// <summary>
        /// Get the value of the selected item form the search results.
        /// </summary>
        public string SelectedObject { get; set; }
        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            // Cancel leaves empty strings rather than null, so callers should test for empty
            // values.
            SelectedUID = string.Empty;
            SelectedObject = string.Empty;
            this.Close();
        }
    }
}
