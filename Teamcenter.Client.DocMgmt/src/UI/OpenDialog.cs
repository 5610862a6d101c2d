/*
 * Runs a single-file open dialog. A tree of containers sits beside a table that lists one row per
 * dataset and named-reference file under the selected tree node, plus a type filter and a name
 * box. A tree selection rebuilds _datasetInfo and binds it to the table. Table clicks, typing in
 * the name box and validation all write the shared fields _selectedFile and
 * _selectedNamedReference, and typing does a case-insensitive substring search that keeps the
 * table selection in step. The Open button, its menu items or a double-click validate the choice
 * and set DialogResult, while invalid input shows an inline localized error instead.
 */
namespace Teamcenter.Client.DocMgmt.UI
{
    #region Namespaces

    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;
    using Teamcenter.Client.Fx.Common;
    using Teamcenter.Client.Fx.Common.UI;
    using Teamcenter.Client.Fx.Data;
    using Teamcenter.Client.Fx.Session;
    using Teamcenter.Client.Fx.Utils;
    using Teamcenter.Client.TcAppCommon;
    using Teamcenter.Client.TcAppCommon.Contracts;
    using Teamcenter.Soa.Exceptions;
    using System.Text.RegularExpressions;
    using System.ComponentModel;

    #endregion

    /// <summary>
    /// OpenDialog class derived from BaseFileDialog.
    /// Provides single file selection for Open.
    /// </summary>
    public partial class OpenDialog : BaseFileDialog, INotifyPropertyChanged
    {
        #region --- member data ---
        /// <summary>
        /// Raised here only for IsFileSelected, letting bindings follow whether a file is currently
        /// chosen.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        protected void OnPropertyChanged(string name)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(name));
            }
        }

        /// <summary>
        /// With these defaults, a plain Open (button or double-click) requests checkout rather than
        /// read-only; only OpenMenuItemClicked changes them.
        /// </summary>
        protected bool _openReadOnly = false;
        protected bool _openAndCheckout = true;
        /// <summary>
        /// _selectedFile and _selectedNamedReference are shared state written by table clicks,
        /// name-box typing and validation, and read once the dialog closes.
        /// </summary>
        private TcComponent _selectedFile;
        private string _selectedNamedReference = string.Empty;
        private TcComponent _selectedParent;
        private bool _isFileSelected;

        public bool OpenReadOnly
        {
            get
            {
                return _openReadOnly;
            }
        }

        public bool OpenAndCheckout
        {
            get
            {
                return _openAndCheckout;
            }
        }

        public TcComponent SelectedFile
        {
            get
            {
                return _selectedFile;
            }
        }

        public string SelectedNamedReference
        {
            get
            {
                return _selectedNamedReference;
            }
        }

        public TcComponent SelectedParent
        {
            get
            {
                return _selectedParent;
            }
        }

        public bool IsFileSelected
        {
            get
            {
                return _isFileSelected;
            }
            set
            {
                _isFileSelected = value;
                OnPropertyChanged("IsFileSelected");
            }
        }

        /// <summary>
        /// Holds one row per dataset/named-reference pair under the current tree node. It is null
        /// until the first tree selection, then cleared and refilled in place so the table's
        /// ItemsSource keeps the same instance.
        /// </summary>
        protected ObservableCollection<DatasetInfo> _datasetInfo;

        #endregion

        #region --- constructor with param ---

        public OpenDialog(IEnumerable<ITcTypeMap> types)
            : base(types)
        {
            // Named controls exist only after InitializeComponent, so every setup call and handler
            // hookup must follow it.
            InitializeComponent();
            SetSupportedTypes(supportedFileTypes, true, null);
            SetTreeFilter(SUPPORTED_CONTAINER_TYPES);

            SetTableFilter(types, false);
            InitTree(treeControl, tableControl);

            supportedFileTypes.SelectionChanged += FilterSelectionChanged;

            treeControl.SelectionChanged += TreeSelectionChanged;
            tableControl.SelectionChanged += TableSelectionChanged;
            tableControl.MouseDoubleClick += TableSelectionMouseDoubleClick;
            this.sFileName.TextChanged += FileNameTextChanged;

            tableControl.GotFocus += new RoutedEventHandler(SetOpenButtonAsDefault);
            this.sFileName.GotFocus += new RoutedEventHandler(SetOpenButtonAsDefault);
            supportedFileTypes.GotFocus += new RoutedEventHandler(SetOpenButtonAsDefault);


            // This is done last, after the handlers are attached, so TreeSelectionChanged can run
            // for the starting folder and fill the table.
            treeControl.SelectedItem = _homeFolder;
        }
        #endregion

        #region --- member functions ---

        /// <summary>
        /// Fill in SelectedFile when User has selected a single file in dialog.
        /// </summary>
        /// <returns>
        /// 	<c>true</c> if a valid file is specified; otherwise, <c>false</c>.
        /// </returns>
        private bool IsSpecifiedFileValid()
        {
            //
            // valid options: user selects row, user enters filename manually
            //
            if (_selectedFile == null && _datasetInfo != null && _datasetInfo.Count != 1 && sFileName.Text.Length == 0) return false;
            // When nothing is explicitly selected but exactly one row is listed, that row is taken
            // whatever the name box holds.
            if (_selectedFile == null && _datasetInfo != null && _datasetInfo.Count == 1)
            {
                _selectedFile = (TcComponent)_datasetInfo[0].Dataset;
                return true;
            }
            else if (tableControl.SelectedItem != null && sFileName.Text.Length == 0)
            {
                // A table selection with an empty name box uses that row's dataset; a row whose
                // dataset is null falls through to the checks below.
                TcComponent selectedDataset = (TcComponent)((DatasetInfo)tableControl.SelectedItem).Dataset;
                if (selectedDataset != null)
                {
                    _selectedFile = selectedDataset;
                    return true;
                }
            }
            // The typed name must equal the selected dataset's display name exactly, case
            // included.
            if (_selectedFile != null && sFileName.Text.Length > 0 && _selectedFile.DisplayName.Equals(sFileName.Text))
            {
                return true;
            }
            else if (_datasetInfo != null)
            {
                // As a fallback, the first row whose display name equals the text exactly is
                // chosen; with rows A.docx and a.docx, typing a.docx picks the second.
                foreach (DatasetInfo info in _datasetInfo)
                {
                    ITcComponent dataset = info.Dataset;
                    if (dataset.DisplayName == sFileName.Text)
                    {
                        _selectedFile = (TcComponent)dataset;
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Handles the button press on open button
        /// </summary>
        public void OpenButtonClicked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (IsSpecifiedFileValid())
                {
                    if (_selectedFile != null )
                    {
                        // Here SelectedParent becomes the chosen dataset itself, whereas a
                        // double-click stores the tree node's component.
                        _selectedParent = _selectedFile;
                    }
                    // The read-only/checkout flags are left as they are, so the defaults apply
                    // unless a menu item ran.
                    this.DialogResult = true;
                }
                else
                {
                    // Thrown so the catch below shows the localized inline error and returns focus
                    // to the name box instead of closing the dialog.
                    throw new ArgumentException();
                }
            }
            catch (ArgumentException)
            {
                _log.Debug("NullReferenceException, dataset not selected or entered for file open");
                SetLocalError(L10NExtension.Lookup("openfile_selectexisting", "TcDocMgmt"));
                sFileName.Focus();
            }
            catch (Exception e1)
            {
                _log.Error("unknown exception: " + e1.Message);
                // Any other exception is logged and then propagated to the caller.
                throw;
            }
        }

        /// <summary>
        /// Handles the button press on menuItems of open button
        /// </summary>
        public void OpenMenuItemClicked(object sender, RoutedEventArgs e)
        {
            try
            {
                if (IsSpecifiedFileValid())
                {
                    if (_selectedFile != null )
                    {
                        _selectedParent = _selectedFile;
                    }
                    MenuItem item = (MenuItem)sender;
                    // The mode comes from the menu item's Name; any other name leaves both flags
                    // unchanged.
                    if (item.Name == "openReadOnly")
                    {
                        _openReadOnly = true;
                        _openAndCheckout = false;
                    }
                    else if (item.Name == "openAndCheckout")
                    {
                        _openReadOnly = false;
                        _openAndCheckout = true;
                    }
                    this.DialogResult = true;
                }
                else
                {
                    throw new ArgumentException();
                }
            }
            catch (ArgumentException)
            {
                _log.Debug("NullReferenceException, dataset not selected or entered for file open");
                SetLocalError(L10NExtension.Lookup("openfile_selectexisting", "TcDocMgmt"));
                sFileName.Focus();
            }
            catch (Exception e1)
            {
                _log.Error("unknown exception: " + e1.Message);
                throw;
            }
        }

        /// <summary>
        /// Handle selection change in filter panel
        /// </summary>
        private void FilterSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                // The type list holds strings built by FileTypeItem, so the selection is compared
                // as text.
                string selected = (string)supportedFileTypes.SelectedItem;

                // The filter restarts from a base value on every change, so earlier type choices
                // never accumulate.
                if (_includeAllTypesInFilter)
                {
                    _tableNavFilterType = "-type=Item|ItemRevision|Folder";
                }
                else
                {
                    _tableNavFilterType = TYPE_FILTER_FLAG;
                }
                // Any entry whose lowercase text contains both "all" and "types" counts as the
                // all-types choice, which adds every dataset type of every supported map.
                if (selected.ToLower().Contains("all") && selected.ToLower().Contains("types"))
                {
                    foreach (ITcTypeMap map in _supportedTypes)
                    {
                        foreach (string t in map.SOADatasetTypes)
                        {
                            // Each type is anchored as ^type$, with a | separator added unless the
                            // string still ends with the flag; starting from TYPE_FILTER_FLAG,
                            // types MSWord and PDF give the flag followed by ^MSWord$|^PDF$.
                            if (!_tableNavFilterType.EndsWith(TYPE_FILTER_FLAG)) _tableNavFilterType += "|";
                            _tableNavFilterType = _tableNavFilterType + "^" + t + "$";
                        }
                    }
                }
                else
                {
                    foreach (ITcTypeMap map in _supportedTypes)
                    {
                        // A match on the whole displayed entry, and only the first matching
                        // map is used because of the break.
                        if (selected == FileTypeItem(map))
                        {
                            foreach (string t in map.SOADatasetTypes)
                            {
                                if (!_tableNavFilterType.EndsWith(TYPE_FILTER_FLAG)) _tableNavFilterType += "|";
                                _tableNavFilterType = _tableNavFilterType + "^" + t + "$";
                            }
                            break;
                        }
                    }
                }

                ResetTableFilter(tableControl);
            }
            catch (Exception error)
            {
                _log.Error("Exception in FilterSelectionChanged : " + error.Message);
                throw;
            }
        }

        /// <summary>
        /// Raised when there is a change in the filename textbox
        /// </summary>
        private void FileNameTextChanged(object sender, TextChangedEventArgs e)
        {
            // Empty text resets the whole selection; otherwise the text is searched as a literal,
            // case-insensitive substring of each row's display name.
            if (!string.IsNullOrEmpty(sFileName.Text))
            {
                // Regex.Escape makes characters such as . or * match literally, so typing .pdf
                // finds names containing .pdf. The query is deferred and re-runs on every Count or
                // ElementAt call.
                var searchedDatasetInfoElements = from i in _datasetInfo where (Regex.IsMatch(i.Dataset.DisplayName, Regex.Escape(sFileName.Text), RegexOptions.IgnoreCase)) select i;
                if (searchedDatasetInfoElements.Count() == 1)
                {
                    // the search result is only one item, so set the text to that complete item (need this in case a partial filter text is given)
                    sFileName.Text = searchedDatasetInfoElements.ElementAt(0).Dataset.DisplayName;
                    // Assigning Text above re-enters this handler synchronously with the full
                    // name, and the ElementAt calls here re-evaluate the query against that new
                    // text.
                    _tableNavFilterName = NAME_FILTER_FLAG + sFileName.Text;
                    _selectedFile = (TcComponent)searchedDatasetInfoElements.ElementAt(0).Dataset;
                    // The named reference is stored before SetSelectedItem runs, because that
                    // method needs it to find the matching row.
                    _selectedNamedReference = (string)searchedDatasetInfoElements.ElementAt(0).NamedReference;
                    IsFileSelected = true;
                    SetSelectedItem(_selectedFile);
                }
                else if (searchedDatasetInfoElements.Count() > 1)
                {
                    // the search result is more than one item, do not show any pre-selection
                    _tableNavFilterName = NAME_FILTER_FLAG + sFileName.Text;
                    SetSelectedItem(_selectedFile);
                }
                else
                {
                    // there are no hits, but the textbox contains text, which has to stay for input.
                    _selectedFile = null;
                    _selectedNamedReference = string.Empty;
                    IsFileSelected = false;
                    SetSelectedItem((TcComponent)null);
                }
            }
            else
            {
                ClearFileFields();
            }
        }
        private void SetSelectedItem(TcComponent selectedFile)
        {
            // Null clears the table selection first, and the loop still runs afterwards.
            if (selectedFile == null)
            {
                tableControl.SelectedIndex = -1;
            }
            int count = 0;
            foreach (DatasetInfo info in _datasetInfo)
            {
                ITcComponent dataset = info.Dataset;
                // A row matches only when both dataset and named reference agree, since one
                // dataset can have several rows; the loop does not stop, so the last match becomes
                // the selection.
                if ((selectedFile == dataset) && (info.NamedReference == _selectedNamedReference ))
                {
                    tableControl.SelectedIndex = count;
                    _selectedNamedReference = (string)info.NamedReference;
                }
                count++;
            }
        }
        private void ClearFileFields()
        {
            // Clearing the text re-enters FileNameTextChanged, whose empty branch calls this
            // method once more; that nested assignment changes nothing, so no further event fires.
            sFileName.Text = string.Empty;
            _tableNavFilterName = string.Empty;
            _selectedFile = null;
            _selectedNamedReference = string.Empty;
            IsFileSelected = false;
            SetSelectedItem((TcComponent)null);
        }

        private void OnButtonClear(object sender, RoutedEventArgs e)
        {
            ClearFileFields();
        }

        /// <summary>
        /// Handle selection changes in the tree control
        /// </summary>
        private void TreeSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Typed text is cleared so that a name from the previous folder cannot match in the
            // new one.
            if (!string.IsNullOrEmpty(sFileName.Text))
            {
                ClearFileFields();
            }
            if (treeControl.SelectedItem != null)
            {
                // A non-empty filter from GetTableFilter is passed to DataNavigator. If the
                // navigator rejects it, the error is logged and the handler returns, leaving the
                // previous table contents shown.
                string filter = GetTableFilter();
                if (filter.Length > 0)
                {
                    try
                    {
                        _dataNav = new DataNavigator(((TcComponentDisplayInstance)treeControl.SelectedItem).Component, filter);
                    }
                    catch (ArgumentException ae)
                    {
                        _log.Error("Invalid string for DataNavigator filter: " + ae.Message);
                        return;
                    }
                }
                else
                {
                    _dataNav = new DataNavigator(((TcComponentDisplayInstance)treeControl.SelectedItem).Component);
                }

                ObservableCollection<TcComponent> completeItems = new ObservableCollection<TcComponent>(_dataNav.GetTargets());

                TcSession session = TcAppSessionMgr.TheInstance.GetSession();

                string[] namedReferences = null;
                ITcComponent[] files = null;

                if (_datasetInfo == null)
                {
                    _datasetInfo = new ObservableCollection<DatasetInfo>();
                }
                else
                {
                    _datasetInfo.Clear();
                }
                
                if (completeItems.Count > 0)
                {
                    foreach (ITcComponent co in completeItems)
                    {
                        // Each dataset yields one row per named-reference file, so a dataset with
                        // three files gives three rows sharing the same Dataset; datasets where
                        // the lookup fails or returns no files get no rows.
                        if (FileUtility.GetNamedReferences(session, co, out namedReferences, out files) && files != null)
                        {
                            foreach (ITcComponent file in files)
                            {
                                _datasetInfo.Add(new DatasetInfo(co, file.DisplayName));
                            }
                        }
                    }
                }

                tableControl.ItemsSource = _datasetInfo;
                tableControl.SelectionMode = SelectionMode.Single;
                AutoSizeGridViewColumns();
            }
        }

        private void AutoSizeGridViewColumns()
        {
            // Only a GridView layout is resized; other views are left alone.
            GridView grid = tableControl.View as GridView;
            if (grid != null)
            {
                foreach (GridViewColumn c in grid.Columns)
                {
                    // Check the NaN; ensures it is autosized
                    if (System.Double.IsNaN(c.Width))
                    {
                        // Setting a fixed width and then NaN forces WPF to re-measure auto-sized
                        // columns for the new rows, because assigning NaN to a column that is
                        // already NaN would change nothing.
                        c.Width = c.ActualWidth;
                    }
                    // Every column ends up auto-sized, including any that had a fixed width.
                    c.Width = System.Double.NaN;
                }
            }
        }

        /// <summary>
        /// Handles the selection change in the table control
        /// </summary>
        private void TableSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                // A deselection (null item) leaves the stored fields as they were.
                if (tableControl.SelectedItem != null)
                {
                    btnOpen.IsDefault = true;
                    DatasetInfo dataset = (DatasetInfo)tableControl.SelectedItem;
                    _selectedFile = (TcComponent)dataset.Dataset;
                    // The named reference is stored before the text is set, because assigning Text
                    // runs FileNameTextChanged, whose SetSelectedItem looks for this same dataset
                    // and reference.
                    _selectedNamedReference = dataset.NamedReference;
                    sFileName.Text = _selectedFile.DisplayName;
                    IsFileSelected = true;
                }
            }
            catch (Exception error)
            {
                _log.Error("Error getting selected item on selection change: " + error.Message);
                throw;
            }
        }

        /// <summary>
        /// Handles the double selection change in table control
        /// </summary>
        private void TableSelectionMouseDoubleClick(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            try
            {
                if (tableControl.SelectedItem != null)
                {
                    DatasetInfo dataset = (DatasetInfo)tableControl.SelectedItem;
                    _selectedFile = (TcComponent)dataset.Dataset;

                    // Unlike the Open button, this path sets SelectedParent to the component of
                    // the selected tree node, and the open-mode flags keep their current values.
                    IsFileSelected = true;
                    if (treeControl.SelectedItem != null )
                    {
                        _selectedParent = ((TcComponentDisplayInstance)treeControl.SelectedItem).Component;
                    }
                    this.DialogResult = true;
                }
            }
            catch (Exception error)
            {
                _log.Error("Error getting selected item on mouse double click: " + error.Message);
                throw;
            }
        }

        private void SetOpenButtonAsDefault(object sender, RoutedEventArgs e)
        {
            // Makes Enter trigger Open while focus is in the table, the name box or the type list.
            btnCancel.IsDefault = false;
            btnOpen.IsDefault = true;

        }
        private void SetLocalError(string errorMsg)
        {
            tbOpenError.Text = errorMsg;
            tbOpenError.Foreground = Brushes.Red;
            tbOpenError.FontWeight = FontWeights.Bold;
            tbOpenError.Visibility = Visibility.Visible;
        }

        private void ClearLocalError()
        {
            tbOpenError.Text = "";
            // Hidden, unlike Collapsed, keeps the error line's space in the layout so the dialog
            // does not shift.
            tbOpenError.Visibility = Visibility.Hidden;
        }

        #endregion
    }

}
