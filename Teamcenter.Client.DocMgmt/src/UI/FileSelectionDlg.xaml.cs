using System;
using System.Collections.Generic;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Collections.ObjectModel;
using Teamcenter.Client.Fx.Session;


namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Wraps one file with a check-box state for the selection list; it starts unchecked.
    /// </summary>
    internal class FileSelectionAggregate
    {
        #region private_members

        private Boolean _isChecked;
        private GetFileInfo _file;
        #endregion

        #region public_properties
        /// <summary>
        /// No change notification, so the check box follows this value only when the row is first
        /// shown; clicks still flow back through the TwoWay binding.
        /// </summary>
        public Boolean IsChecked { get { return _isChecked; } set { _isChecked = value; } }
        public GetFileInfo File { get { return _file; } }

        #endregion

        #region public_constructors
        public FileSelectionAggregate(GetFileInfo file)
        {
            _file = file; // this is a reference
        }
        #endregion
    }
    /// <summary>
    /// Interaction logic for FileSelectionDialog.xaml
    /// </summary>
    public partial class FileSelectionDialog : Window
    {
        #region private_members

        /// <summary>
        /// SelectedFiles stays null until OK is pressed, so after a cancel or close it returns null
        /// and not an empty list.
        /// </summary>
        private ObservableCollection<FileSelectionAggregate> _fileCollection;
        private List<GetFileInfo> _selectedFiles;

        #endregion

        #region public_properties

        /// <summary>
        /// Holds the selected files
        /// </summary>
        public IList<GetFileInfo> SelectedFiles
        {
            get { return this._selectedFiles; }
        }
        #endregion

        #region public_constructors
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="files"></param>
        public FileSelectionDialog(IList<GetFileInfo> files)
        {
            // InitializeComponent must run first because it creates listView, which is used below.
            // A null files list throws in the loop.
            InitializeComponent();
            this._fileCollection = new ObservableCollection<FileSelectionAggregate>();
            foreach(GetFileInfo file in files)
            {
                FileSelectionAggregate fsa = new FileSelectionAggregate(file);
                this._fileCollection.Add(fsa);
            }

            // Set the list view's item source to our aggregate list.
            listView.ItemsSource = this._fileCollection;
        }
        #endregion

        #region public_methods

        /// <summary>
        /// Method to handle the OK option click 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void OnOK(object sender, RoutedEventArgs e)
        {
            _selectedFiles = new List<GetFileInfo>();
            // Reads back through ItemsSource, which is set to _fileCollection, so each item is a
            // FileSelectionAggregate.
            foreach (FileSelectionAggregate agg in listView.ItemsSource)
            {
                // Files keep their original order; OK with nothing ticked gives an empty list.
                if (agg.IsChecked == true)
                {
                    _selectedFiles.Add(agg.File);
                }
            }
            
            // Setting DialogResult closes the dialog and makes ShowDialog return true.
            this.DialogResult = true;
        }

        /// <summary>
        /// Method to handle the cancel option click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void OnCancel(object sender, RoutedEventArgs e)
        {
            // Closing without setting DialogResult makes ShowDialog return false.
            this.Close();
        }
        #endregion
    }
}
