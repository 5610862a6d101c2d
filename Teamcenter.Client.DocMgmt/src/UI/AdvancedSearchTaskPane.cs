using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using Com.Siemens.CALLAVIK.BrowserInterop.Infrastructure;
using Com.Siemens.CALLAVIK.BrowserInterop.Infrastructure.Interop;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Commands.Implementation;
using Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService;
using Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.ModelObjectArray;
using Teamcenter.Client.Fx.Common;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.UI;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Query._2006_03.SavedQuery;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Interaction logic for AdvancedSearchTaskPane.xaml
    /// </summary>
    public partial class AdvancedSearchTaskPane : Window, INotifyPropertyChanged
    {
        /// <summary>
        /// LOGGER for this class and subclasses.
        /// </summary>
        private static ILog _log = LogManager.GetLogger(typeof(AdvancedSearchTaskPane));

        public static RoutedCommand ExpandSelectedSearch = new RoutedCommand();

        /// <summary>
        /// Parameterless delegate used to queue an empty callback on the dispatcher in the wait
        /// loops, so pending UI work gets processed.
        /// </summary>
        protected delegate void VoidHandler();
        /// <summary>
        /// Minimum width given to every input combo box and text box placed in the second column of
        /// the field grid; MAX_DROPDOWN and the items panel width are set separately.
        /// </summary>
        private const double MIN_ROW_WIDTH = 125.0;
        /// <summary>
        /// Margin applied on all four sides of the generated input controls, keeping rows visually
        /// separated in the field grid.
        /// </summary>
        private const double UNIFORM_MARGIN = 5.0;

        /// <summary>
        /// Type codes compared against SavedQueryFieldObject.AttributeType and
        /// FieldEntryDetails.PropType; they pick which LOV value array is read, whether a field
        /// gets a Yes/No combo or a date button, and which parse check ValidateInput applies.
        /// </summary>
        private const int PROP_type_char = 2001;
        private const int PROP_type_date = 2002;
        private const int PROP_type_double = 2003;
        private const int PROP_type_float = 2004;
        private const int PROP_type_int = 2005;
        private const int PROP_type_logical = 2006;
        private const int PROP_type_short = 2007;
        private const int PROP_type_string = 2008;
        /// <summary>
        /// Display instances selected in the result table whose selection last changed; it is
        /// rebuilt on every selection change and passed to the context menu handlers for CanExecute
        /// and Executed.
        /// </summary>
        private List<TcComponentDisplayInstance> _displayList = new List<TcComponentDisplayInstance>();

        // For generating Selection 
        private ContextMenuHandlers _cHandlers;


        /// <summary>
        /// Replaced in FillSearchResultTab by the converted collection that the newest tab's table
        /// is bound to; ListUpdatedHandler appends later result chunks here, so chunks land in
        /// whichever tab was created most recently.
        /// </summary>
        private ObservableCollection<ITcDisplayInstance> _displayedResultsCollection = new ObservableCollection<ITcDisplayInstance>();


        // Holds the list of results displayed....
        // Not really a good way to conncect these with _tabSearchResults because have to more like a 3-D structure to
        // be able to connect to the displayedResults without changing a lot of code and structure.
        private List<ObservableCollection<TcComponent>> m_tabSearchResults;

        /// <summary>
        /// Reference Manager that is responsible for all interaction with the Teamcenter Environment. 
        /// This class is instantiated when the view is created and disposed of when the view is closed.
        /// </summary>
        protected AdvancedSearchManager _searchManager;

        /// <summary>
        /// Information from advanceSearchProvider (IBO)
        /// </summary>
        protected SavedQueryDetails _theTargetQuery;
        #region Save Search

        /// <summary>
        /// Saved search components backing lbSavedSearch; RefreshSavedSearchList clears it and
        /// replaces it through the SavedSearches setter, and OnMySSFind indexes into it with the
        /// list box's selected index.
        /// </summary>
        private List<TcComponent> _savedSrchInfos;
        /// <summary>
        /// Saved search manager whose root object and monikers are updated after a saved search is
        /// added or deleted; Dispose sets it to null, after which those updates are skipped.
        /// </summary>
        private SaveSearchManager _ssm;
        /// <summary>
        /// Set from SearchInfoForCreate each time UpdateSavedSearchTabUI finds a pending saved
        /// search to create.
        /// </summary>
        private SavedSearchCriteria _thesearch;
        /// <summary>
        /// Components picked for deletion in OnMySSDelete; they are kept after the delete command
        /// so DeleteSearch_CommandCompleted can remove their monikers by display name.
        /// </summary>
        private List<TcComponent> _delSearches;
        #endregion


        // List of results...
        private List<SearchResults> _searchResults;

        // Contannt of the _searchResults is aligned with specific result tab display in the ui.
        // In other word, _searchResults is UI's result data's companion.
        //
        // However _searchResults is not reloaded if the same search on the same query executed more than once.
        //
        // So far it doesn't seem reloading is necessary.


        private const int NUM_PERMANENT_TABS = 2;
        /// <summary>
        /// Newest result tab; ListUpdatedHandler rewrites the bracketed count in its header as more
        /// chunks arrive.
        /// </summary>
        private TabItem _currentResultTab;
        /// <summary>
        /// Cancel button of the newest result tab only; each FillSearchResultTab call replaces it,
        /// so EnableSearchUI hides only that tab's button.
        /// </summary>
        private Button _cancelQueueButton;

        /// <summary>
        /// One FieldEntryDetails per field definition with a non-empty entry name, in definition
        /// order, each holding the input control for that field. BuildQueryEntryUI clears and
        /// refills it; ProcessFieldInputs_New reads it; FillSearchResultTab stores a copy per run.
        /// </summary>
        private List<FieldEntryDetails> _activeFieldList;
        /// <summary>
        /// Set to true by the SearchInfo/SearchInfoForCreate handler and reset to false by
        /// lbQueryName_SelectionChanged; while true, LOV combos do not take the field definition's
        /// default value.
        /// </summary>
        private bool _isFromSavedSearch;
        /// <summary>
        /// Saved criteria whose Keys are matched by exact string comparison against entry names in
        /// BuildQueryEntryUI, with Values read at the same index. It stays set after loading, so a
        /// later query whose entry names match its keys is prefilled from it too.
        /// </summary>
        private SavedSearchCriteria _theSavedSearch;

        #region Access to underlying Data or Environment
        /// <summary>
        /// Opaque window identifier that the context menu handlers receive with every executed
        /// command.
        /// </summary>
        private object _windowId;

        private SelectionDataContext _selectionContext;
        private ITcAppHost _apphost;
        /// <summary>
        /// Null means the preference has not been read yet; the IsQueriesTabVisible getter fills it
        /// on first access.
        /// </summary>
        private bool? _isQueriesTabVisible = null;
        /// <summary>
        /// Backing value for IsMySavedSearchesTabVisible, starting out visible.
        /// </summary>
        bool _isMySavedSearchesTabVisible = true;
        #endregion

        public object WindowID
        {
            get
            {
                return _windowId;
            }
            set
            {
                _windowId = value;
            }
        }

        public SelectionDataContext SelectionContext
        {
            get
            {
                return _selectionContext;
            }
            set
            {
                _selectionContext = value;
            }
        }

        public ITcAppHost AppHost
        {
            get
            {
                return _apphost;

            }
            set
            {
                _apphost = value;

            }
        }

        /// <summary>
        /// The getter reads GetQueriesTabPreference once and caches it. Because that method returns
        /// true, the value stays true unless the setter assigns otherwise.
        /// </summary>
        public bool? IsQueriesTabVisible // is queries tab displayed
        {
            get
            {
                if (!this._isQueriesTabVisible.HasValue)
                    this._isQueriesTabVisible = this.GetQueriesTabPreference();
                return new bool?(this._isQueriesTabVisible.Value);
            }
            set
            {
                // Raising the change notification here does not reload any criteria, because
                // AdvancedSearchTaskPane_PropertyChanged returns early for every property name
                // other than SearchInfo and SearchInfoForCreate.
                this._isQueriesTabVisible = value;
                this.OnPropertyChanged("IsQueriesTabVisible");
            }
        }

        public bool IsMySavedSearchesTabVisible
        {
            get { return _isMySavedSearchesTabVisible; }
            // Raises PropertyChanged after storing the new value, so anything bound to this
            // property re-reads it.
            set
            {
                _isMySavedSearchesTabVisible = value;
                this.OnPropertyChanged("IsMySavedSearchesTabVisible");
            }
        }

        /// <summary>
        /// Easy Plus web page 
        /// </summary>
        HostControlInstance _hostControlInstance;
        public HostControlInstance HostControl
        {
            get
            {
                return _hostControlInstance;
            }
        }

        // Initial saved search criteria if needed.
		private SavedSearchCriteria _newSavedSearch;
        /// <summary>
        /// Pending saved search built from the form, waiting for the user to give it a name in the
        /// My Saved Searches tab.
        /// </summary>
        public SavedSearchCriteria SearchInfoForCreate
        {
            get
            {
                return _newSavedSearch;
            }
			set
			{
				// The store comes first, then PropertyChanged runs
				// AdvancedSearchTaskPane_PropertyChanged, which loads this criteria into the form,
				// and only after that is the saved search tab refreshed.
				_newSavedSearch = value;
				if (this.PropertyChanged != null)
				{
					this.PropertyChanged.Invoke(this, new PropertyChangedEventArgs("SearchInfoForCreate"));
				}
				UpdateSavedSearchTabUI();
			}
		}

        /// <summary>
        /// Assigning the list raises PropertyChanged; the pane's own handler ignores this name.
        /// </summary>
        public List<TcComponent> SavedSearches
        {
            get
            {
                return _savedSrchInfos;
            }
            set
            {
                _savedSrchInfos = value;
                OnPropertyChanged("SavedSearches");
            }
        }
        #region Public Event Management

        /// <summary>
        /// Besides outside listeners, the pane subscribes to this event itself in DoInitWork to
        /// react to SearchInfo and SearchInfoForCreate changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        /// <summary>
        /// Initializes a new instance of the AdvancedSearchTaskPane class.
        /// </summary>
        public AdvancedSearchTaskPane(ITcAppHost apphost, SelectionDataContext selectionContext, object windowId)
        {
            // Host, selection context and window id are stored before the window is built; the
            // result table's selection and command handlers read them later.
            this._selectionContext = selectionContext;
            this._windowId = windowId;
            this._apphost = apphost;
            this.InitializeComponent();
            this.DoInitWork();
        }
        /// <summary>
        /// The host, selection context and window id stay null with this constructor, so the result
        /// table's selection and command handlers have no context to pass on.
        /// </summary>
        public AdvancedSearchTaskPane()
        {
            this.InitializeComponent();
            this.DoInitWork();
        }

        /// <summary>
        /// Shared setup for both constructors, run after InitializeComponent so that the named XAML
        /// controls exist.
        /// </summary>
        protected void DoInitWork()
        {
            _cHandlers = new ContextMenuHandlers();
            // The query tab is built before the pane subscribes to its own PropertyChanged. The
            // SearchInfo = null and SearchInfoForCreate = null assignments inside therefore raise
            // events that no handler yet processes, which avoids building criteria from null
            // values.
            this.InitializeQueriesTab();
            // Clears any wait cursor left over from earlier work.
            Mouse.OverrideCursor = null;
            this.PropertyChanged += this.AdvancedSearchTaskPane_PropertyChanged;
            // Static notifier subscription that keeps this pane reachable until Dispose removes
            // it.
            TcComponentDeleteNotifier.TcComponentDeleteNotification += TcDeleteNotifier_ComponentDeleteNotification;

            this.SizeChanged += new SizeChangedEventHandler(AdvancedSearchTaskPane_SizeChanged);
        }
        /// <summary>
        /// Runs on every resize with the new width and height; any failure in the visibility check
        /// is only logged, so resizing never throws.
        /// </summary>
        private void AdvancedSearchTaskPane_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            try
    		{
                WindowVisibilityOperations.IsWindowVisible(this, e.NewSize.Width, e.NewSize.Height, true);
    		}
    		catch (Exception ex)
    		{
                _log.Error("Failed to adjust the window location. Ignore.", ex);
    		}
        }

        #region Save Search Implementation


        /// <summary>
        /// Show my saved search
        /// </summary>
        private void InitializeQueriesTab()
        {
            // All query-tab state is created only when the tab is visible; otherwise the search
            // manager, result lists and saved-search manager stay null.
            if (this.IsQueriesTabVisible.Value)
            {
                // Single manager instance used here for query descriptions, query execution and
                // cancellation.
                _searchManager = new AdvancedSearchManager();
                m_tabSearchResults = new List<ObservableCollection<TcComponent>>();

                this.gbSelectedSearch.Header = L10NExtension.Lookup("advancedsearch_querygrouptitle", "TcDocMgmt");

                this.lbQueryName.SelectionChanged += new SelectionChangedEventHandler(this.lbQueryName_SelectionChanged);

                // Obtained through a static accessor, so this pane works with whatever instance
                // SaveSearchManager hands out.
                _ssm = SaveSearchManager.GetSaveSearchManager();
                _delSearches = new List<TcComponent>();
                _searchResults = new List<SearchResults>();

                // Sets both saved-search inputs to their empty state; each setter also refreshes
                // the saved search tab.
                this.SearchInfo = null;
                this.SearchInfoForCreate = null;
                // Loads the saved-search list up front so the tab shows either the list or the
                // no-saved-search text.
                this.RefreshSavedSearchList();
                // Add, Delete and Find on the saved-search tab stay disabled until a name is typed
                // or a saved search is selected.
                this.btnMySSAdd.IsEnabled = false;
                this.btnMySSDelete.IsEnabled = false;
                this.btnMySSFind.IsEnabled = false;
                this.UpdateSavedSearchTabUI();

                // The form's Find, Save and Clear buttons stay disabled until a query description
                // arrives and the form is built.
                this.btnFind.IsEnabled = false;
                btnSave.IsEnabled = false;
                btnClearFormFields.IsEnabled = false;

                // Binds the query list last, after the manager and the result lists it depends on
                // exist.
                this.PopulateSavedQueries();
            }
        }


        #region Saved Search Implementation



        private TcComponent _searchInfo;
        /// <summary>
        /// The setter stores the value, raises PropertyChanged (which builds _theSavedSearch and
        /// selects its query), then refreshes the saved search tab.
        /// </summary>
        public TcComponent SearchInfo
        {
            set
            {
                _searchInfo = value;
                OnPropertyChanged("SearchInfo");
                UpdateSavedSearchTabUI();

            }
            get => _searchInfo;
        }

        /// <summary>
        /// Builds a localized heading line followed by one "key:  value" line per saved criterion,
        /// pairing Keys and Values by index. For example, keys [Name, Type] with values [A, B] give
        /// the heading, then "Name:  A", then "Type:  B", with no trailing line break. The result
        /// is empty when nothing is pending.
        /// </summary>
        public string CustomQueryToolTip
        {
            get
            {
                String toolTipStr = String.Empty;
                if (this.SearchInfoForCreate != null)
                {
                    toolTipStr = L10NExtension.Lookup("savedsearch_customquerytooltip", "TcDocMgmt") + "\r\n";
                    for (int ind = 0; ind < this.SearchInfoForCreate.Keys.Count; ind++)
                    {
                        toolTipStr += (SearchInfoForCreate.Keys[ind] + ":  " + SearchInfoForCreate.Values[ind]);
                        if (ind != (SearchInfoForCreate.Keys.Count - 1))
                        {
                            toolTipStr += "\r\n";
                        }
                    }
                }
                return toolTipStr;
            }
        }
        #endregion

        /// <summary>
        /// Copies the event to a local so a handler removed on another thread between the check and
        /// the call cannot cause a null invocation.
        /// </summary>
        protected void OnPropertyChanged(string name)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(name));
            }
        }

        /// <summary>
        /// Each activation re-checks that the window sits at a valid screen location.
        /// </summary>
        private void WindowActivated(object sender, EventArgs e)
        {
            WindowLocationValidation.ForceValidWindowLocation(this);
        }
        /// <summary>
        /// Moving the window triggers the same location check as activation.
        /// </summary>
        private void Window_LocationChanged(object sender, EventArgs e)
        {
            WindowLocationValidation.ForceValidWindowLocation(this);
        }

        /// <summary>
        /// Cancelling the close keeps this instance alive for reuse. Any running query is cancelled
        /// and the buttons are re-enabled first, so the window reappears in an idle state.
        /// </summary>
        private void Window_Closing(object sender, CancelEventArgs e)
        {

            e.Cancel = true; // don't allow the user to close the app - just hide it.
            if (this._searchManager != null)
            {
                this._searchManager.CancelExecute();
            }
            
            EnableSearchUI();
            this.Hide();
        }

        /// <summary>
        /// Keeps the stored per-tab result collections consistent when components are deleted
        /// elsewhere, then reloads the saved-search list because deleted items may be saved
        /// searches.
        /// </summary>
        private void TcDeleteNotifier_ComponentDeleteNotification(IList<TcComponent> args)
        {
            // The notification may arrive off the UI thread; Invoke marshals the work onto the
            // dispatcher and blocks the caller until it completes.
            Dispatcher.Invoke(DispatcherPriority.Normal, new DispatcherOperationCallback(delegate(object arg)
            {
                    // remove deleted tcComp from all tab result...
                    foreach (ObservableCollection<TcComponent> searchTabResult in m_tabSearchResults)
                    {
                        foreach (TcComponent tcComp in args)
                        {
                            if (searchTabResult.Contains(tcComp))
                            {
                                searchTabResult.Remove(tcComp);
                            }
                        }
                    }
                // update saved search list
                this.RefreshSavedSearchList();
                return null;
            }), null);
        }

        /// <summary>
        /// Unhooks the static delete notification so the pane no longer receives it, and drops the
        /// saved-search manager, which disables later moniker updates.
        /// </summary>
        public virtual void Dispose()
        {
            TcComponentDeleteNotifier.TcComponentDeleteNotification -= TcDeleteNotifier_ComponentDeleteNotification;

            _ssm = null;
        }


        #endregion // Save Search Implementation

        #region AdvanceSearch(Queries Tab) Implementation
        /// <summary>
        /// A user selection clears the saved-search flag before rebuilding the form. When the
        /// saved-search handler changes SelectedIndex, this also runs and resets the flag set
        /// there.
        /// </summary>
        private void lbQueryName_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The wait cursor is cleared at the end even though the description request started by
            // GetFields is still in progress.
            Mouse.OverrideCursor = System.Windows.Input.Cursors.Wait;
            _isFromSavedSearch = false;
            if (e.AddedItems.Count > 0)
            {
                this.GetFields();
            }
            Mouse.OverrideCursor = null;
        }

        /// <summary>
        /// Detaches itself once the host content reports the Ready state, so later property changes
        /// are no longer watched.
        /// </summary>
        private void _hostControlInstance_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName.Equals(Constants.PROP_NAME_CONTENT_STATE) && _hostControlInstance.ContentState == HostContentState.Ready)
            {
                // Web page has been loaded so finally unsubscribe from PropertyChanged
                _hostControlInstance.PropertyChanged -= new PropertyChangedEventHandler(_hostControlInstance_PropertyChanged);
            }
        }

        /// <summary>
        /// Returns a constant, so the queries tab is treated as always visible.
        /// </summary>
        private bool GetQueriesTabPreference()
        {
            return true;
        }

        /// <summary>
        /// Make the query fileds into read/write objs
        /// </summary>
        private void GetFields()
        {
            // Shows the description group and replaces the form with a loading placeholder until
            // DescribeCompleted builds the real fields.
            this.gbDesc.Visibility = Visibility.Visible;
            // The cast yields null for anything other than SavedQueryDetails, and the next line
            // then throws outside the try block below.
            SavedQueryDetails queryDetails = this.lbQueryName.SelectedItem as SavedQueryDetails;
            this.gbSelectedSearch.Header = queryDetails.QueryUIName;
            g.Children.Clear();

            TextBlock tbLoading = new TextBlock();
            tbLoading.Text = L10NExtension.Lookup("loading", "TcFxCommon");
            tbLoading.Style = (Style)this.FindResource("TcTextBlock");

            g.Children.Add(tbLoading);
            Grid.SetRow(tbLoading, 0);
            Grid.SetColumn(tbLoading, 0);
            // Find, Save and Clear are disabled while the description is pending;
            // DescribeCompleted and BuildQueryEntryUI enable them again.
            this.btnFind.IsEnabled = false;
            btnSave.IsEnabled = false;
            btnClearFormFields.IsEnabled = false;
            // Exceptions from starting the description request are logged only when debug logging
            // is on, and the loading text stays on screen.
            try
            {
                this.CreateFields();
            }
            catch (Exception ex)
            {
                if (_log.IsDebugEnabled)
                {
                    _log.Debug("Caught some exception" + ex.ToString());
                }
            }
        }

        /// <summary>
        /// The query list is bound only when a session can be obtained and the manager exists;
        /// otherwise it stays empty.
        /// </summary>
        private void PopulateSavedQueries()
        {
            if (this.GetSession() != null)
            {
                if (this._searchManager != null)
                {
                    this.lbQueryName.ItemsSource = this._searchManager.AvailableQueries;
                }
            }
        }

        /// <summary>
        /// Re-requests the description of the selected query without resetting the form or showing
        /// the loading text.
        /// </summary>
        private void ExpandSelectedSearchExecuted(object sender, ExecutedRoutedEventArgs e)
        {
            this.CreateFields();
        }

        /// <summary>
        /// Does nothing when no query is selected; otherwise starts an asynchronous description
        /// request whose result goes to DescribeCompleted.
        /// </summary>
        private void CreateFields()
        {
            AdvancedSearchManager.QueryDescriptorCompletedEventHandler describedHandler = new AdvancedSearchManager.QueryDescriptorCompletedEventHandler(this.DescribeCompleted);
            if (this.lbQueryName.SelectedItem != null)
            {
                SavedQueryDetails selectedQuery = this.lbQueryName.SelectedItem as SavedQueryDetails;
                this._searchManager.GetQueryDescriptionAsync(selectedQuery, describedHandler);
            }
        }

        /// <summary>
        /// Runs when a query description arrives: it updates the group header and enables Find and
        /// Clear even when the request was cancelled or failed. The form is rebuilt only on success
        /// with a non-null result, and errors are shown in a message box.
        /// </summary>
        private void DescribeCompleted(object sender, AdvancedSearchManager.GetQueryDescriptionCompletedEventArgs e)
        {
            Mouse.OverrideCursor = System.Windows.Input.Cursors.Wait;
            gridFields.Visibility = Visibility.Visible;
            if (e.TargetQuery != null)
                this.gbSelectedSearch.Header = e.TargetQuery.QueryUIName;
            btnFind.IsEnabled = true;
            btnClearFormFields.IsEnabled = true;
            if (e.Cancelled == false)
            {
                if (e.Error != null)
                {
                    MessageBox.Show(e.Error.Message);
                }
                else
                {
                    if (_log.IsDebugEnabled)
                    {
                        _log.Debug("describedQuery completed");
                    }
                    if (e.Result != null)
                    {
                        BuildQueryEntryUI(e.TargetQuery, e.Result);
                    }
                }
            }
            Mouse.OverrideCursor = null;
        }

        /// <summary>
        /// Process fields and create the gui. NOTE: this.tbDesc.Text is referenced for the position of the text
        /// </summary>
        /// <param name="fieldDefinitions">List of descriptors from the query (SavedQueryFieldObjects describes the var's. criteria)</param>
        private void BuildQueryEntryUI(SavedQueryDetails targetQuery, IList<SavedQueryFieldObject> fieldDefinitions)
        {
            // Rebuilds the input grid for one query description, creating a label and input
            // control per field definition and recording each in _activeFieldList for the Find and
            // Save paths.
            int fieldCount = fieldDefinitions.Count;

            // The list object is reused rather than replaced, so copies made earlier by
            // FillSearchResultTab are unaffected by this Clear.
            if (this._activeFieldList == null)
            {
                this._activeFieldList = new List<FieldEntryDetails>();
            }
            this._activeFieldList.Clear();

            this._theTargetQuery = targetQuery;

            this.gbSelectedSearch.Header = targetQuery.QueryUIName;

            // Clearing the definitions and the children first prevents duplicate named elements
            // when the grid is rebuilt.
            g.RowDefinitions.Clear();
            g.ColumnDefinitions.Clear();
            // Empties the grid before the querries can be pupulated else it throws Element name '*Grid' is a duplicate name in 'NameScope
            g.Children.Clear();

            // Three columns: the label, the input control, and the calendar button used by date
            // fields.
            for (int i = 0; i < 3; i++)
            {
                g.ColumnDefinitions.Add(new ColumnDefinition());
            }
            // One row per definition, including definitions with an empty entry name, which leave
            // an empty row because nothing is added for them.
            for (int i = 0; i < fieldCount; i++)
            {
                g.RowDefinitions.Add(new RowDefinition());
            }

            FieldEntryDetails entryInfo = null;
            bool isUserNameFormatID = false;

            // Control type is chosen in this order: a combo of LOV values when the definition has
            // an LOV (falling back to a text box if building it throws), a Yes/No combo for
            // logical fields, and otherwise a text box, with a calendar button for date fields.
            for (int i = 0; i < fieldCount; i++)
            {
                isUserNameFormatID = false;
                if (fieldDefinitions[i].EntryName != string.Empty)
                {
                    int savedSearchIndex = -1;
                    int intSelectVal = -1;
                    bool isSearchLoadedFromSaved = false;

                    // Looks for a saved key equal to this entry name; the first match gives the
                    // index into the saved Values, and no match leaves savedSearchIndex at -1.
                    if ((_theSavedSearch != null) && (_theSavedSearch.Keys != null) && (_theSavedSearch.Keys.Count > 0))
                    {
                        for (int searchIdx = 0; searchIdx < _theSavedSearch.Keys.Count; searchIdx++)
                        {
                            if (fieldDefinitions[i].EntryName.CompareTo(_theSavedSearch.Keys[searchIdx]) == 0)
                            {
                                savedSearchIndex = searchIdx;
                                isSearchLoadedFromSaved = true;
                                break;
                            }
                        }
                    }
                    int propertyType = fieldDefinitions[i].AttributeType;
                    // The entry is added to _activeFieldList before its control exists; the
                    // control is attached to it further down.
                    entryInfo = new FieldEntryDetails();
                    entryInfo.PropType = propertyType;
                    entryInfo.IsLOV = false;
                    this._activeFieldList.Add(entryInfo);
                    entryInfo.FieldName = fieldDefinitions[i].EntryName;

                    TextBlock tbField = new TextBlock();
                    tbField.Text = fieldDefinitions[i].EntryName;
                    tbField.VerticalAlignment = System.Windows.VerticalAlignment.Center;
                    tbField.Style = (Style)this.FindResource("TcTextBlock");

                    Teamcenter.Soa.Client.Model.ModelObject lov = fieldDefinitions[i].Lov;
                    // These two user-id attributes get combo items whose Tag holds the id inside
                    // the parentheses of the display text, so the saved and submitted value is the
                    // id rather than the display text.
                    if (fieldDefinitions[i].AttributeName == "owning_user.user_id")
                    {
                        isUserNameFormatID = true;
                    }
                    else if (fieldDefinitions[i].AttributeName == "Requestor:HasParticipant.GroupMember:assignee.User:user.user_id")
                    {
                        isUserNameFormatID = true;
                    }

                    g.Children.Add(tbField);
                    Grid.SetRow(tbField, i);
                    Grid.SetColumn(tbField, 0);

                    // Everything in this branch runs inside a try; any exception, including a
                    // parse failure on a saved value, replaces the combo with a plain text box.
                    if (lov != null)
                    {
                        try
                        {
                            entryInfo.IsLOV = true;
                            // Loads lov_values through the session's component factory before the
                            // property is read from the LOV model object on the next line.
                            Teamcenter.Client.TcAppCommon.TcAppSessionMgr.TheInstance.CurrentSession.ComponentFactory.GetComponent(lov.Uid).GetProperty("lov_values");
                            Teamcenter.Soa.Client.Model.Property lovPropertyType = lov.GetProperty("lov_values");
                            ComboBox cb = new ComboBox();
                            entryInfo.InputCb = cb;
                            cb.Style = (Style)this.FindResource("TcComboBox");
                            cb.Margin = new Thickness(UNIFORM_MARGIN);
                            // The blank item at index 0 lets the user leave the field empty. For
                            // that reason the matched value index is shifted by one when
                            // SelectedIndex is set after the switch.
                            cb.Items.Add(string.Empty);
                            // For array LOVs every value is added and, when a saved value exists,
                            // the first value equal to it records its index. A non-array LOV adds
                            // its single value without any selection match.
                            switch (propertyType)
                            {
                                case PROP_type_char:
                                    if (lovPropertyType.PropertyDescription.Array == true)
                                    {
                                        for (int valueIdx = 0; valueIdx < lovPropertyType.CharArrayValue.Length; valueIdx++)
                                        {
                                            cb.Items.Add(lovPropertyType.CharArrayValue[valueIdx]);
                                            if (isSearchLoadedFromSaved == true)
                                            {
                                                if (intSelectVal < 0)
                                                {
                                                    // Compares only the first character of the saved
                                                    // string with each char value; an empty saved string
                                                    // throws here and leads to the text box fallback.
                                                    if (_theSavedSearch.Values[savedSearchIndex][0].CompareTo(lovPropertyType.CharArrayValue[valueIdx]) == 0)
                                                        intSelectVal = valueIdx;
                                                }
                                            }
                                        }
                                    }
                                    else
                                        cb.Items.Add(lovPropertyType.CharValue);
                                    break;
                                case PROP_type_date:
                                    if (lovPropertyType.PropertyDescription.Array == true)
                                    {
                                        for (int valueIdx = 0; valueIdx < lovPropertyType.DateArrayValue.Length; valueIdx++)
                                        {
                                            cb.Items.Add(lovPropertyType.DateArrayValue[valueIdx]);
                                            if (isSearchLoadedFromSaved == true)
                                            {
                                                if (intSelectVal < 0)
                                                {
                                                    // The saved string is parsed on every iteration
                                                    // until a match is found and compared for exact
                                                    // equality, so any difference in time of day
                                                    // prevents a match.
                                                    DateTime dtValue = DateTime.Parse(_theSavedSearch.Values[savedSearchIndex]);
                                                    if (lovPropertyType.DateArrayValue[valueIdx] == dtValue)
                                                        intSelectVal = valueIdx;
                                                }
                                            }
                                        }
                                    }
                                    else
                                        cb.Items.Add(lovPropertyType.DateValue);
                                    break;
                                case PROP_type_double:
                                    if (lovPropertyType.PropertyDescription.Array == true)
                                    {
                                        for (int valueIdx = 0; valueIdx < lovPropertyType.DoubleArrayValue.Length; valueIdx++)
                                        {
                                            cb.Items.Add(lovPropertyType.DoubleArrayValue[valueIdx]);
                                            if (isSearchLoadedFromSaved == true)
                                            {
                                                if (intSelectVal < 0)
                                                {
                                                    double dbValue = Double.Parse(_theSavedSearch.Values[savedSearchIndex]);
                                                    if (lovPropertyType.DoubleArrayValue[valueIdx] == dbValue)
                                                        intSelectVal = valueIdx;
                                                }
                                            }
                                        }
                                    }
                                    else
                                        cb.Items.Add(lovPropertyType.DoubleValue);
                                    break;
                                case PROP_type_float:
                                    if (lovPropertyType.PropertyDescription.Array == true)
                                    {
                                        for (int valueIdx = 0; valueIdx < lovPropertyType.FloatArrayValueAsDoubles.Length; valueIdx++)
                                        {
                                            cb.Items.Add(lovPropertyType.FloatArrayValueAsDoubles[valueIdx]);
                                            if (isSearchLoadedFromSaved == true)
                                            {
                                                if (intSelectVal < 0)
                                                {
                                                    // The parsed float is widened to double for the
                                                    // comparison; for example "0.1" becomes
                                                    // 0.10000000149011612, which equals a stored float
                                                    // 0.1 widened the same way.
                                                    float fValue = float.Parse(_theSavedSearch.Values[savedSearchIndex]);
                                                    if (lovPropertyType.FloatArrayValueAsDoubles[valueIdx] == fValue)
                                                        intSelectVal = valueIdx;
                                                }
                                            }
                                        }
                                    }
                                    else
                                        cb.Items.Add(lovPropertyType.FloatValueAsDouble);
                                    break;
                                case PROP_type_int:
                                    if (lovPropertyType.PropertyDescription.Array == true)
                                    {
                                        for (int valueIdx = 0; valueIdx < lovPropertyType.IntArrayValue.Length; valueIdx++)
                                        {
                                            cb.Items.Add(lovPropertyType.IntArrayValue[valueIdx]);
                                            if (isSearchLoadedFromSaved == true)
                                            {
                                                if (intSelectVal < 0)
                                                {
                                                    int intValue = int.Parse(_theSavedSearch.Values[savedSearchIndex]);
                                                    if (lovPropertyType.IntArrayValue[valueIdx] == intValue)
                                                        intSelectVal = valueIdx;
                                                }
                                            }
                                        }
                                    }
                                    else
                                        cb.Items.Add(lovPropertyType.IntValue);
                                    break;
                                case PROP_type_logical:
                                    if (lovPropertyType.PropertyDescription.Array == true)
                                    {
                                        for (int valueIdx = 0; valueIdx < lovPropertyType.BoolArrayValue.Length; valueIdx++)
                                        {
                                            cb.Items.Add(lovPropertyType.BoolArrayValue[valueIdx]);
                                            if (isSearchLoadedFromSaved == true)
                                            {
                                                if (intSelectVal < 0)
                                                {
                                                    // bool.Parse accepts only true or false in any
                                                    // casing, so a saved "1" throws and the field falls
                                                    // back to a text box.
                                                    bool boolValue = bool.Parse(_theSavedSearch.Values[savedSearchIndex]);
                                                    if (lovPropertyType.BoolArrayValue[valueIdx] == boolValue)
                                                        intSelectVal = valueIdx;
                                                }
                                            }
                                        }
                                    }
                                    else
                                        cb.Items.Add(lovPropertyType.BoolValue);
                                    break;
                                case PROP_type_short:
                                    if (lovPropertyType.PropertyDescription.Array == true)
                                    {
                                        for (int valueIdx = 0; valueIdx < lovPropertyType.ShortArrayValue.Length; valueIdx++)
                                        {
                                            cb.Items.Add(lovPropertyType.ShortArrayValue[valueIdx]);
                                            if (isSearchLoadedFromSaved == true)
                                            {
                                                if (intSelectVal < 0)
                                                {
                                                    short shortVal = short.Parse(_theSavedSearch.Values[savedSearchIndex]);
                                                    if (lovPropertyType.ShortArrayValue[valueIdx] == shortVal)
                                                        intSelectVal = valueIdx;
                                                }
                                            }
                                        }
                                    }
                                    else
                                        cb.Items.Add(lovPropertyType.ShortValue);
                                    break;
                                case PROP_type_string:
                                    if (lovPropertyType.PropertyDescription.Array == true)
                                    {
                                        string[] internalValues = lovPropertyType.StringArrayValue;
                                        string[] uiValues = lovPropertyType.DisplayableValues;

                                        // User-id fields show the display text but select by Tag,
                                        // so the combo's SelectedValue is the id extracted below.
                                        if (isUserNameFormatID == true)
                                        {
                                            cb.SelectedValuePath = "Tag";
                                            for (int valueIdx = 0; valueIdx < uiValues.Length; valueIdx++)
                                            {
                                                // Takes the text after the first "(" and trims
                                                // trailing ")"; for example "Display Text (abc1)"
                                                // gives "abc1". Without a "(", IndexOf returns -1,
                                                // so the whole string is kept with only trailing ")"
                                                // removed.
                                                string displayTag = uiValues[valueIdx].Substring(uiValues[valueIdx].IndexOf("(") + 1).TrimEnd(')');
                                                ComboBoxItem cbi = new ComboBoxItem();
                                                cbi.Content = uiValues[valueIdx];
                                                cbi.Tag = displayTag;
                                                cb.Items.Add(cbi);

                                                // Compares the saved value with the extracted id, so
                                                // saved user-id criteria store the id rather than
                                                // the display text.
                                                intSelectVal = this.SetSelectedIndexForSavedSearchStringValue(_theSavedSearch, savedSearchIndex, intSelectVal, isSearchLoadedFromSaved, displayTag, valueIdx);
                                            }
                                        }
                                        else
                                        {
                                            // lovDictionary maps display text to internal value
                                            // for submitting the selection; tempLovDictionary maps
                                            // internal value to display text for listing and
                                            // preselecting.
                                            Dictionary<string, string> lovDictionary = new Dictionary<string, string>();
                                            Dictionary<string, string> tempLovDictionary = new Dictionary<string, string>();
                                            for (int valueIdx = 0; valueIdx < uiValues.Length; valueIdx++)
                                            {
                                                // Add throws when the same internal value appears
                                                // twice, which sends the field to the text box
                                                // fallback.
                                                tempLovDictionary.Add(internalValues[valueIdx], uiValues[valueIdx]);

                                                // When two internal values share one display text,
                                                // the second is keyed as "internal_display". Those
                                                // combo items still show the plain display text, so
                                                // selecting one resolves through the first key.
                                                if (!lovDictionary.ContainsKey(uiValues[valueIdx]))
                                                {
                                                    lovDictionary.Add(uiValues[valueIdx], internalValues[valueIdx]);
                                                }
                                                else
                                                {
                                                    lovDictionary.Add((internalValues[valueIdx] + "_" + uiValues[valueIdx]), internalValues[valueIdx]);
                                                    if (_log.IsDebugEnabled)
                                                    {
                                                        _log.Debug(String.Format("Adding same named field values with Internal and Display value combination as key. InternalValue:{0}, DisplayValue:{1}", internalValues[valueIdx], uiValues[valueIdx]));
                                                    }
                                                }
                                            }

                                            string selectedInternalValue = string.Empty;
                                            string selectedDisplayName = string.Empty;
                                            // Finds the first internal value equal to the saved
                                            // value and remembers both it and its display text for
                                            // preselection after sorting.
                                            for (int valueIdx = 0; valueIdx < uiValues.Length; valueIdx++)
                                            {
                                                intSelectVal = this.SetSelectedIndexForSavedSearchStringValue(_theSavedSearch, savedSearchIndex, intSelectVal, isSearchLoadedFromSaved, internalValues[valueIdx], valueIdx);
                                                if (intSelectVal > -1)
                                                {
                                                    if (!tempLovDictionary.ContainsKey(internalValues[valueIdx]))
                                                    {
                                                        break;
                                                    }
                                                    selectedDisplayName = tempLovDictionary[internalValues[valueIdx]];
                                                    selectedInternalValue = internalValues[valueIdx];
                                                    break;
                                                }
                                            }

                                            // Rebuilds the map from its entries ordered by display
                                            // text; the loop below adds combo items in the new
                                            // dictionary's enumeration order.
                                            tempLovDictionary = (Dictionary<string, string>)(from x in tempLovDictionary
                                                                                             orderby x.Value
                                                                                             select x).ToDictionary(pair => pair.Key, pair => pair.Value);

                                            // Recomputes the selected index in the listed order.
                                            // For example, internal [B, A] with display [Beta,
                                            // Alpha] and saved value B: the first pass gives index
                                            // 0, the listed order is Alpha, Beta, so intSelectVal
                                            // becomes 1 and SelectedIndex becomes 2.
                                            int count = 0;
                                            foreach (KeyValuePair<string, string> kvp in tempLovDictionary)
                                            {
                                                if (string.Compare(kvp.Key, selectedInternalValue) == 0)
                                                {
                                                    if (string.Compare(kvp.Value, selectedDisplayName) == 0)
                                                    {
                                                        intSelectVal = count;
                                                    }
                                                }
                                                cb.Items.Add(kvp.Value);
                                                count++;
                                            }

                                            // Stored so ProcessFieldInputs_New can turn the
                                            // selected display text back into its internal value.
                                            entryInfo.DisplayValue_ValuePair = lovDictionary;
                                        }
                                    }
                                    else
                                    {
                                        cb.Items.Add(lovPropertyType.StringValue);
                                    }
                                    break;
                            }

                            cb.MinWidth = MIN_ROW_WIDTH;
                            cb.MaxDropDownHeight = 250.0;
                            cb.VerticalAlignment = System.Windows.VerticalAlignment.Center;
                            // A fresh items panel of fixed width is parsed for each combo,
                            // combined with a drop-down capped at 250 units high.
                            cb.ItemsPanel = this.GetItemsPanelTemplate();
                            // A saved match wins; otherwise the definition's default value is
                            // selected, but only when the form is not being filled from a saved
                            // search.
                            if (isSearchLoadedFromSaved == true)
                                cb.SelectedIndex = intSelectVal + 1;
                            else if ((string.IsNullOrEmpty(fieldDefinitions[i].Value) == false) && (_isFromSavedSearch == false))
                            {
                                // For plain string items SelectedValue matches an identical item;
                                // for user-id combos it matches the item whose Tag equals the
                                // value.
                                cb.SelectedValue = fieldDefinitions[i].Value;
                            }

                            g.Children.Add(cb);

                            Grid.SetColumn(cb, 1);
                            Grid.SetRow(cb, i);
                        }
                        catch (Exception ex)
                        {
                            // didn't handle these errors when I opened the information/Pick From List dialog.
                            _log.Debug("Error setting search input LOV value", ex);

                            // Fallback text box with a fixed width equal to MIN_ROW_WIDTH,
                            // prefilled with the raw saved value when the field matched a saved
                            // key.
                            TextBox tb = new TextBox();
                            tb.Style = (Style)this.FindResource("TcTextBox");
                            entryInfo.InputTxt = tb;
                            tb.Margin = new Thickness(5);
                            tb.MinWidth = MIN_ROW_WIDTH;
                            tb.Width = MIN_ROW_WIDTH;
                            tb.TextWrapping = System.Windows.TextWrapping.NoWrap;
                            if (isSearchLoadedFromSaved == true)
                                tb.Text = _theSavedSearch.Values[savedSearchIndex];

                            g.Children.Add(tb);
                            Grid.SetColumn(tb, 1);
                            Grid.SetRow(tb, i);
                        }
                    }
                    else
                    {
                        // Without an LOV, only date and logical types change the control; every
                        // other type, including char and numeric types, gets a text box checked
                        // later by ValidateInput.
                        bool isYesNo = false;
                        bool isDatePicker = false;
                        switch (propertyType)
                        {
                            case PROP_type_date:
                                isDatePicker = true;
                                break;
                            case PROP_type_logical:
                                isYesNo = true;
                                break;
                        }
                        if (isYesNo)
                        {
                            ComboBox cb = new ComboBox();
                            cb.Style = (Style)this.FindResource("TcComboBox");
                            entryInfo.InputCb = cb;

                            cb.Margin = new Thickness(UNIFORM_MARGIN);
                            // Items are blank, Yes and No at indexes 0, 1 and 2;
                            // ProcessFieldInputs_New turns Yes into "1" and anything else into
                            // "0".
                            cb.Items.Add(string.Empty);
                            cb.Items.Add(L10NExtension.Lookup("Yes", "TcFxCommon"));
                            cb.Items.Add(L10NExtension.Lookup("No", "TcFxCommon"));
                            cb.MinWidth = MIN_ROW_WIDTH;
                            cb.VerticalAlignment = System.Windows.VerticalAlignment.Center;
                            // A saved "1" selects Yes and any other saved value selects No.
                            if (isSearchLoadedFromSaved == true)
                            {
                                if (_theSavedSearch.Values[savedSearchIndex].CompareTo("1") == 0)
                                    cb.SelectedIndex = 1;
                                else
                                    cb.SelectedIndex = 2;
                            }
                            // The definition's default is applied after the saved value and
                            // overrides it; Y, Yes, true or 1 in any casing select Yes, and any
                            // other non-empty default selects No.
                            if ((string.IsNullOrEmpty(fieldDefinitions[i].Value) == false))
                            {
                                if (string.Compare(fieldDefinitions[i].Value, "Y", true) == 0 ||
                                    string.Compare(fieldDefinitions[i].Value, "Yes", true) == 0 ||
                                    string.Compare(fieldDefinitions[i].Value, "true", true) == 0 ||
                                    string.Compare(fieldDefinitions[i].Value, "1", true) == 0
                                   )
                                {
                                    cb.SelectedIndex = 1;
                                }
                                else
                                {
                                    cb.SelectedIndex = 2;
                                }
                            }

                            g.Children.Add(cb);
                            Grid.SetColumn(cb, 1);
                            Grid.SetRow(cb, i);
                        }
                        else
                        {
                            TextBox tb = new TextBox();
                            tb.Style = (Style)this.FindResource("TcTextBox");
                            entryInfo.InputTxt = tb;

                            tb.Margin = new Thickness(UNIFORM_MARGIN);
                            tb.MinWidth = MIN_ROW_WIDTH;
                            tb.HorizontalAlignment = System.Windows.HorizontalAlignment.Stretch;
                            tb.TextWrapping = System.Windows.TextWrapping.NoWrap;
                            tb.MouseDoubleClick += new System.Windows.Input.MouseButtonEventHandler(this.TextBox_MouseDoubleClick);
                            // The saved value is written first, and a non-empty definition default
                            // then replaces it.
                            if (isSearchLoadedFromSaved == true)
                                tb.Text = _theSavedSearch.Values[savedSearchIndex];
                            if ((string.IsNullOrEmpty(fieldDefinitions[i].Value) == false))
                            {
                                tb.Text = fieldDefinitions[i].Value;
                            }

                            g.Children.Add(tb);
                            Grid.SetColumn(tb, 1);
                            Grid.SetRow(tb, i);

                            // Date fields are read-only and are set through the calendar button,
                            // whose CommandParameter carries the entry name that OnDateTimePicker
                            // uses to find this text box.
                            if (isDatePicker)
                            {
                                tb.IsReadOnly = true;
                                System.Windows.Controls.Image imgCal = new System.Windows.Controls.Image();
                                imgCal.Width = 20;
                                imgCal.Height = 20;
                                string calImg = "pack://siteoforigin:,,,/Images/TcDocMgmt/date_16.png";
                                // The image is decoded at the 20-unit display width.
                                imgCal.Source = this.GetImageSource(calImg, imgCal.Width);
                                imgCal.Style = (Style)this.FindResource("TcTransparentButtonImage");

                                Button btnSet = new Button();
                                btnSet.Content = imgCal;
                                btnSet.Width = imgCal.Width;
                                btnSet.Height = imgCal.Height;
                                btnSet.CommandParameter = fieldDefinitions[i].EntryName;
                                btnSet.Click += new System.Windows.RoutedEventHandler(this.OnDateTimePicker);

                                g.Children.Add(btnSet);
                                Grid.SetColumn(btnSet, 2);
                                Grid.SetRow(btnSet, i);
                            }
                        }
                    }
                }
            }


            // No recorded entries means every definition had an empty entry name; Save stays
            // disabled and an explanatory text takes the first grid cell.
            if (this._activeFieldList.Count == 0)
            {
                btnSave.IsEnabled = false;
                TextBlock tbNoUserInterface = new TextBlock();
                tbNoUserInterface.Style = (Style)this.FindResource("TcTextBlock");
                String szNoInterface = String.Format("{0}{1}{2}",
                                                     L10NExtension.Lookup(
                                                         "advancedsearch_nouserinterface01", "TcDocMgmt"),
                                                     System.Environment.NewLine,
                                                     L10NExtension.Lookup("advancedsearch_nouserinterface02",
                                                                          "TcDocMgmt"));
                // No available user input criteria for this query. Available options were already used as the query selection criteria.
                tbNoUserInterface.Text = szNoInterface;
                g.Children.Add(tbNoUserInterface);
                Grid.SetRow(tbNoUserInterface, 0);
                Grid.SetColumn(tbNoUserInterface, 0);
            }
            else
            {
                btnSave.IsEnabled = true;
                // Gives focus to the first entry that has a text box or combo, then stops.
                for (int i = 0; i < fieldCount; i++)
                {
                    FieldEntryDetails entry = this._activeFieldList[i];
                    if (entry != null)
                    {
                        if (entry.InputTxt != null)
                        {
                            entry.InputTxt.Focus();
                            break;
                        }
                        else if (entry.InputCb != null)
                        {
                            entry.InputCb.Focus();
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Double-clicking a field text box selects its whole contents for quick replacement.
        /// </summary>
        private void TextBox_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            ((TextBox)sender).SelectAll();
        }

        /// <summary>
        /// Parses a new template on each call, so every combo gets its own virtualizing panel fixed
        /// at 250 units wide with horizontal scrolling enabled.
        /// </summary>
        private ItemsPanelTemplate GetItemsPanelTemplate()
        {
            return XamlReader.Parse("<ItemsPanelTemplate   xmlns='http://schemas.microsoft.com/winfx/2006/xaml/presentation' xmlns:x='http://schemas.microsoft.com/winfx/2006/xaml'>\n" +
                                        "                            <VirtualizingStackPanel Width='250' CanHorizontallyScroll='True'  />\n" +
                                        "                    </ItemsPanelTemplate>") as ItemsPanelTemplate;
        }

        /// <summary>
        /// Returns currentIndex only when the field matched a saved key, no earlier value matched,
        /// and the saved value equals currentValue exactly; otherwise it returns selectedIdx
        /// unchanged, so the first match wins.
        /// </summary>
        private int SetSelectedIndexForSavedSearchStringValue(SavedSearchCriteria searchCriteria, int matchedIndex, int selectedIdx, bool isMatchSavedSearch,
                                                               String currentValue, int currentIndex)
        {

            if (isMatchSavedSearch == true)
            {
                if (selectedIdx < 0)
                {
                    if (searchCriteria.Values[matchedIndex].CompareTo(currentValue) == 0)
                        selectedIdx = currentIndex;
                }

            }
            return selectedIdx;
        }

        /// <summary>
        /// Opens the date-time dialog for the field named by the button's CommandParameter, seeds
        /// it with that field's current text, and writes the chosen value back after the modal
        /// dialog closes.
        /// </summary>
        public void OnDateTimePicker(object sender, RoutedEventArgs e)
        {
            // Run the date-time picker and renturn the value
            string szCmd = (e.Source as Button).CommandParameter as string;
            // for each this._activeFieldList == attrib name, iput.txt.text = ret

            DateTimePickerDialog dateTimePickerDialog = new DateTimePickerDialog();

            if ((dateTimePickerDialog != null) && (this._activeFieldList != null))
            {
                // Names are compared case-insensitively, and every matching entry with a text box
                // is used.
                foreach (FieldEntryDetails feItem in this._activeFieldList)
                {
                    if (string.Compare(feItem.FieldName, szCmd, true) == 0)
                    {
                        if (feItem.InputTxt != null)
                        {
                            dateTimePickerDialog.SelectedDateTime = feItem.InputTxt.Text;
                        }
                    }
                }
            }

            dateTimePickerDialog.CreateInteropHelper();
            dateTimePickerDialog.ShowDialog();

            // A null SelectedDateTime leaves the text boxes unchanged.
            if ((dateTimePickerDialog.SelectedDateTime != null) && (this._activeFieldList != null))
            {
                foreach (FieldEntryDetails feItem in this._activeFieldList)
                {
                    if (string.Compare(feItem.FieldName, szCmd, true) == 0)
                    {
                        if (feItem.InputTxt != null)
                        {
                            feItem.InputTxt.Text = dateTimePickerDialog.SelectedDateTime;
                        }
                    }
                }
            }
            return;
        }

        public void OnSave(object sender, RoutedEventArgs e)
        {
            this.SavingMyCustomQuery();
        }

        /// <summary>
        /// Validates the form, builds a SavedSearchCriteria from the current query and inputs, and
        /// hands it to the My Saved Searches tab for naming. An invalid input stops this, with the
        /// failing field focused by ProcessFieldInputs_New.
        /// </summary>
        private void SavingMyCustomQuery()
        {

            IDictionary<string, string> searchCriteria;
            bool isGoodToGo = this.ProcessFieldInputs_New(out searchCriteria);
            if (isGoodToGo == false)
                return;

            // Saving needs at least one filled field unless the query has no input fields at all,
            // in which case empty criteria are accepted.
            if ((searchCriteria.Count == 0) && (this._activeFieldList.Count > 0))
            {
                MessageBox.Show(L10NExtension.Lookup("advancedsearch_noinputcriteria", "TcDocMgmt"), "Warning");
                // At least one search criteria is needed to save this query.
                return;
            }

            // create new Saved criteria based on passed from advance search panel.
            SavedQueryDetails selectedQuery = this._theTargetQuery;
            if (selectedQuery != null)
            {
                // Keys and Values come from the same dictionary, so their orders match index by
                // index.
                SavedSearchCriteria newSavedSearch = new SavedSearchCriteria
                {
                    QueryName = selectedQuery.QueryUIName,
                    SavedQueryObject = selectedQuery.Query,
                    Keys = searchCriteria.Keys.ToList(),
                    Values = searchCriteria.Values.ToList()
                };
                // This assignment also reloads the form from the new criteria through the
                // PropertyChanged handler before the tab switch below.
                this.SearchInfoForCreate = newSavedSearch;
            }
            tabMySavedSearches.IsSelected = true;
            UpdateSavedSearchTabUI(); // update save query object detail.
        }

        /// <summary>
        /// Bundles visibility, dock position and size into one UIPartVisualInfo.
        /// </summary>
        private UIPartVisualInfo SetUIPartVisInfo(bool bVisible, int iWidth, int iHeight, DockPosition dockPosition)
        {
            return new UIPartVisualInfo()
            {
                Visible = bVisible,
                PartDockPosition = dockPosition,
                Width = iWidth,
                Height = iHeight
            };
        }

        /// <summary>
        /// Checks one text input against its property type and shows a localized warning naming the
        /// field, the value and the expected form. Char allows at most one character, numeric types
        /// must parse (so "12.5" fails for int), and other types always pass.
        /// </summary>
        private bool ValidateInput(string inputField, string userInput, int propType)
        {
            bool isGood = true;
            string errMsg = null;
            switch (propType)
            {
                case PROP_type_char:
                    if (userInput.Length > 1)
                    {
                        isGood = false;
                        errMsg = L10NExtension.Lookup("advancedsearch_char", "TcDocMgmt");
                    }
                    break;

                case PROP_type_double:
                    // Parsing uses the current culture and is done only for the side effect of
                    // throwing on invalid text.
                    try
                    {
                        double dbl = double.Parse(userInput);
                    }
                    catch (Exception)
                    {
                        isGood = false;
                        errMsg = L10NExtension.Lookup("advancedsearch_double", "TcDocMgmt");
                    }
                    break;

                case PROP_type_float:
                    try
                    {
                        float fltVar = float.Parse(userInput);
                    }
                    catch (Exception)
                    {
                        isGood = false;
                        errMsg = L10NExtension.Lookup("advancedsearch_float", "TcDocMgmt");
                    }
                    break;

                case PROP_type_int:
                    try
                    {
                        int intVar = int.Parse(userInput);
                    }
                    catch (Exception)
                    {
                        isGood = false;
                        errMsg = L10NExtension.Lookup("advancedsearch_int", "TcDocMgmt");
                    }
                    break;

                case PROP_type_short:
                    try
                    {
                        short shortVar = short.Parse(userInput);
                    }
                    catch (Exception)
                    {
                        isGood = false;
                        errMsg = L10NExtension.Lookup("advancedsearch_short", "TcDocMgmt");
                    }
                    break;
            }
            if (isGood == false)
            {
                MessageBox.Show(string.Format(L10NExtension.Lookup("advancedsearch_invalidinput", "TcDocMgmt"), inputField, userInput, errMsg),
                                L10NExtension.Lookup("warning", "TcDocMgmt"));
            }
            return isGood;
        }

        /// <summary>
        /// Turns the form's controls into a field-name-to-value dictionary and returns false at the
        /// first invalid text field. With no field list it returns true and an empty dictionary.
        /// </summary>
        private bool ProcessFieldInputs_New(out IDictionary<string, string> criteria)
        {
            bool isGood = true;

            criteria = new Dictionary<string, string>();
            if (this._activeFieldList == null)
            {
                _log.Debug("_activeFieldList is NULL - not expected");
                return isGood;
            }

            // Field names must be unique across entries, because Add throws on a duplicate key.
            foreach (FieldEntryDetails feItem in this._activeFieldList)
            {
                if (feItem.InputTxt != null)
                {
                    // only look at fields that have values entered
                    if (String.IsNullOrEmpty(feItem.InputTxt.Text))
                        continue;

                    // Empty text boxes were already skipped, so only entered values are validated
                    // and sent.
                    if (ValidateInput(feItem.FieldName, feItem.InputTxt.Text, feItem.PropType) == true)
                    {
                        if (feItem.PropType == PROP_type_date)
                        {
                            string dateFormatVal = feItem.InputTxt.Text;
                            criteria.Add(feItem.FieldName, dateFormatVal);
                        }
                        else
                            criteria.Add(feItem.FieldName, feItem.InputTxt.Text);
                    }
                    else
                    {
                        // Focusing the invalid box and stopping leaves the criteria partly filled,
                        // but callers discard it when false is returned.
                        feItem.InputTxt.Focus();
                        isGood = false;
                        break;
                    }
                }
                else if (feItem.InputCb != null)
                {
                    // ignore the "blank" options
                    if ((feItem.InputCb.SelectedItem == null) || (feItem.InputCb.SelectedItem.ToString().CompareTo(string.Empty) == 0))
                        continue;

                    // LOV selections are mapped from display text to internal value when the map
                    // has the key; user-id combos have no map and send the Tag id from
                    // SelectedValue.
                    string selectedValue = string.Empty;
                    if (feItem.IsLOV == true)
                    {
                        // use Displayed values for SavedSearch SourceObject based save search.
                        if (feItem.DisplayValue_ValuePair != null && feItem.DisplayValue_ValuePair.ContainsKey(feItem.InputCb.SelectedValue.ToString()))
                        {
                            selectedValue = feItem.DisplayValue_ValuePair[feItem.InputCb.SelectedValue.ToString()];
                        }
                        else
                            selectedValue = feItem.InputCb.SelectedValue.ToString();
                    }
                    else if (feItem.InputCb.SelectedItem.ToString().CompareTo(L10NExtension.Lookup("Yes", "TcFxCommon")) == 0)
                        selectedValue = "1";
                    else
                        selectedValue = "0";
                    // Yes/No combos send "1" for the localized Yes and "0" for No; the blank item
                    // never reaches here.
                    criteria.Add(feItem.FieldName, selectedValue);
                }
            }

            return isGood;
        }

        /// <summary>
        /// Resets text boxes to empty and combos to index 0, which is the blank item for both LOV
        /// and Yes/No combos.
        /// </summary>
        private void ClearInputFields()
        {
            if (this._activeFieldList != null)
            {
                foreach (FieldEntryDetails feItem in this._activeFieldList)
                {
                    if (feItem.InputTxt != null)
                    {
                        feItem.InputTxt.Text = string.Empty;
                    }
                    else if (feItem.InputCb != null)
                    {
                        feItem.InputCb.SelectedIndex = 0;
                    }
                }
            }
        }

        public void OnFind(object sender, RoutedEventArgs e)
        {
            DoFind();
        }

        /// <summary>
        /// Validates the form, requires at least one filled field when the query has fields, then
        /// starts the asynchronous query with separate handlers for the first result and later
        /// updates.
        /// </summary>
        private void DoFind()
        {
            
            IDictionary<string, string> searchCriteria;
            bool isGoodToGo = this.ProcessFieldInputs_New(out searchCriteria);
            if (isGoodToGo == false)
                return;

            // ProcessFieldInputs_New always returns a dictionary, so only a missing field list
            // reaches the error branch.
            if ((searchCriteria != null) && (this._activeFieldList != null))
            {
                if ((searchCriteria.Count == 0) && (this._activeFieldList.Count > 0))
                {
                    MessageBox.Show(L10NExtension.Lookup("advancedsearch_noinputcriteria", "TcDocMgmt"), "Warning");
                    // At least one search criteria is needed to do searach
                    return;
                }
                
                // Find, Save, saved-search Find and Clear are disabled and the executing
                // indicators shown until the last chunk arrives or the run is cancelled.
                Mouse.OverrideCursor = System.Windows.Input.Cursors.Wait;
                btnFind.IsEnabled = false;
                btnSave.IsEnabled = false;
                btnMySSFind.IsEnabled = false;
                btnClearFormFields.IsEnabled = false;
                tbExecuting.Visibility = Visibility.Visible;
                tbExecuting2.Visibility = Visibility.Visible;
                
                // The completed handler creates the result tab; the updated handler appends later
                // chunks to that tab's collection and header count.
                AdvancedSearchManager.PerformSearchCompletedEventHandler searchCompletedHandler = new AdvancedSearchManager.PerformSearchCompletedEventHandler(this.FirstResultsHandler);
                AdvancedSearchManager.PerformSearchUpdatedEventHandler searchUpdatedHandler = new AdvancedSearchManager.PerformSearchUpdatedEventHandler(this.ListUpdatedHandler);

                AdvancedSearchManager.SearchCriteria searchParams = new AdvancedSearchManager.SearchCriteria(this._theTargetQuery, searchCriteria);
                this._searchManager.PerformQueryAsync(searchParams, searchCompletedHandler, searchUpdatedHandler);
                // The cursor resets as soon as the query is queued, because results arrive later
                // through the handlers.
                Mouse.OverrideCursor = null;
            }
            else
            {
                _log.Error("searchCriteria and/or _activeFieldList are null.");
            }
        }

        /// <summary>
        /// Appends a chunk of results to the newest tab's collection and updates its header count;
        /// on the last chunk the search buttons are re-enabled even if this chunk was cancelled or
        /// failed.
        /// </summary>
        private void ListUpdatedHandler(object sender, AdvancedSearchManager.PerformSearchCompletedEventArgs e, bool lastChunk)
        {

            if (e.Cancelled == false)
            {
                if (e.Error != null)
                {
                    MessageBox.Show(e.Error.Message);
                }
                else
                {

                    if (_log.IsDebugEnabled)
                    {
                        _log.Debug("executeQuery completed");
                    }

                    List<TcComponent> resultObjs = new List<TcComponent>();

                    if (e.Result != null)
                    {

                        // Results that are not TcComponent are dropped before conversion.
                        foreach (ITcComponent searchResult in e.Result)
                        {
                            TcComponent tcWSO = searchResult as TcComponent;
                            if (tcWSO != null)
                            {
                                resultObjs.Add(tcWSO);
                            }
                        }

                        TcCompToTreeDataManagerConverter converter = new TcCompToTreeDataManagerConverter();

                        DataNavigationHelper navHelper = new DataNavigationHelper(this);
                        ObservableCollection<ITcDisplayInstance> displayResults = (converter.Convert(resultObjs, null, navHelper.Navigation_DataNavigatorProvider, null)) as ObservableCollection<ITcDisplayInstance>;
                        // Items are appended one at a time to the existing collection so the bound
                        // table of the newest tab shows them without rebinding.
                        foreach (ITcDisplayInstance displayInstance in displayResults)
                        {
                            this._displayedResultsCollection.Add(displayInstance);
                        }

                    }



                }
            }
            // add/update display data
            if (this._currentResultTab != null)
            {
                String headerVal = (this._currentResultTab.Header as string);
                // Matches headers ending in "[digits]" and replaces only the digits with the total
                // shown so far; for example "Find (1) - [25]" becomes "Find (1) - [40]" after 15
                // more items arrive.
                Regex regEx = new Regex(@"^(?<PREFIX>.*\[)(?<count>[0-9]+)(?<POSTFIX>\])$");
                this._currentResultTab.Header = regEx.Replace(headerVal,
                    String.Format("${{PREFIX}}{0}${{POSTFIX}}", this._displayedResultsCollection.Count));
            }

            if (lastChunk == true)
                this.EnableSearchUI();
        }

        /// <summary>
        /// Builds a new result tab from the first batch of results, including an empty tab when the
        /// result is null; cancelled or failed runs create no tab.
        /// </summary>
        private void FirstResultsHandler(object sender, AdvancedSearchManager.PerformSearchCompletedEventArgs e, bool lastChunk)
        {

            if (e.Cancelled == false)
            {
                if (e.Error != null)
                {
                    MessageBox.Show(e.Error.Message);
                }
                else
                {

                    if (_log.IsDebugEnabled)
                    {
                        _log.Debug("executeQuery completed");
                    }

                    List<TcComponent> resultObjs = new List<TcComponent>();

                    if (e.Result != null)
                    {

                        foreach (ITcComponent searchResult in e.Result)
                        {
                            TcComponent tcWSO = searchResult as TcComponent;
                            if (tcWSO != null)
                            {
                                resultObjs.Add(tcWSO);
                            }
                        }

                    }
                    else
                    {
                        _log.Debug("Empty Search result");
                    }

                    this.FillSearchResultTab(e.Criteria.Query, resultObjs);

                }
            }
            // UI Updates only be done at first/last update
            // done in the "update" method
            if (lastChunk == true)
                this.EnableSearchUI();
        }

        /// <summary>
        /// Restores the form buttons and hides the executing indicators and the newest tab's cancel
        /// button; the saved-search Find button is left as selection handling sets it.
        /// </summary>
        private void EnableSearchUI()
        {
            btnFind.IsEnabled = true;
            btnSave.IsEnabled = true;
            btnClearFormFields.IsEnabled = true;
            tbExecuting.Visibility = Visibility.Hidden;
            tbExecuting2.Visibility = Visibility.Hidden;
            if (this._cancelQueueButton != null)
            {
                this._cancelQueueButton.Visibility = Visibility.Hidden;
            }
        }

        /// <summary>
        /// Creates the result tab for one run: it preloads dataset properties, records the run's
        /// results, fields and query, binds a table to the converted display items, and adds
        /// Cancel, Back, Save and Remove buttons.
        /// </summary>
        private void FillSearchResultTab(SavedQueryDetails qryInfo, List<TcComponent> resultObjs)
        {

            Mouse.OverrideCursor = System.Windows.Input.Cursors.Wait;

            TablePane resultTablePane = new TablePane();

            // Command checks and execution on the table go through the context menu handlers with
            // the current selection.
            resultTablePane._CanExecute += tpSearchResult_CanExecute;
            resultTablePane._Executed += tpSearchResult_Executed;


            TcCompToTreeDataManagerConverter converter = new TcCompToTreeDataManagerConverter();

            ObservableCollection<TcComponent> tempResultObjs = new ObservableCollection<TcComponent>(resultObjs);

            IList<TcComponent> datasetResultsObj = new List<TcComponent>();

            // Collects results whose class is Dataset (case-insensitive) or a subtype of it, so
            // their named-reference properties can be loaded in one batch.
            foreach (TcComponent item in tempResultObjs)
            {
                if (item != null)
                {
                    if (String.Compare(item.MetaTypeInfo.ClassName, "Dataset", true) == 0 ||
                        item.MetaTypeInfo.IsSubTypeOf("Dataset"))
                    {
                        datasetResultsObj.Add(item);
                    }
                }
            }

            List<string> namedRefPropsRequired = new List<string>();
            namedRefPropsRequired.Add("ref_list");
            namedRefPropsRequired.Add("ref_names");
            TcSession session = this.GetSession();
            if (session == null)
            {
                // A missing session throws out of this handler, after the wait cursor was set and
                // before any tab is added.
                throw new Exception("Can't get session in FillSearchResultTab");
            }

            if (datasetResultsObj != null && datasetResultsObj.Count > 0)
            {
                session.ComponentFactory.EnsureProperties((IList)datasetResultsObj, namedRefPropsRequired);
            }

            // The new entry's index is its position among result tabs, which is the tab index
            // minus the two fixed tabs; OnRemoveTab and OnMoveToMySavedSearchesTab rely on this
            // alignment.
            m_tabSearchResults.Add(tempResultObjs);
            // This captures the field controls and query used for this run, in a copy of
            // _activeFieldList, so a later clear of the form's list keeps them.
            SearchResults searchResultUIInfo = new SearchResults(m_tabSearchResults.Count() - 1, new List<FieldEntryDetails>(this._activeFieldList), this._theTargetQuery);
            
            if (_searchResults != null)
            {
                _searchResults.Add(searchResultUIInfo);
            }


            DataNavigationHelper navHelper = new DataNavigationHelper(this);
            // Replaces the shared display collection so that later update chunks go to this tab's
            // table.
            this._displayedResultsCollection  = (converter.Convert(tempResultObjs, null, navHelper.Navigation_DataNavigatorProvider, null)) as ObservableCollection<ITcDisplayInstance>;

            resultTablePane._tablecontrol.ItemsSource = this._displayedResultsCollection;
            resultTablePane._tablecontrol.SelectionMode = SelectionMode.Extended;
            // Selection in this table updates the secondary selection that the context menu
            // handlers read.
            resultTablePane._tablecontrol.SelectionChanged += _tablecontrol_SelectionChanged;

            // The local grid and the btnSave below shadow the form's fields of the same names, so
            // the query form's grid and Save button are untouched here.
            Grid g = new Grid();
            g.RowDefinitions.Add(new RowDefinition());

            g.ColumnDefinitions.Add(new ColumnDefinition());

            g.Children.Add(resultTablePane);
            Grid.SetColumn(resultTablePane, 0);
            Grid.SetRow(resultTablePane, 0);
            Grid.SetColumnSpan(resultTablePane, 2);
            g.VerticalAlignment = VerticalAlignment.Stretch;

            Button btnRemove = new Button();
            btnRemove.Style = (Style)this.FindResource("TcButton");
            btnRemove.Content = L10NExtension.Lookup("advancedsearch_removetab", "TcDocMgmt");
            btnRemove.ToolTip = L10NExtension.Lookup("advancedsearch_removetabtt", "TcDocMgmt");
            btnRemove.Click += this.OnRemoveTab;

            Button btnBack = new Button();
            btnBack.Style = (Style)this.FindResource("TcButton");
            btnBack.Content = L10NExtension.Lookup("advancedsearch_backtoqueries", "TcDocMgmt");
            btnBack.ToolTip = L10NExtension.Lookup("advancedsearch_backtoqueriestt", "TcDocMgmt");
            btnBack.IsDefault = true;
            btnBack.Click += this.OnReturnToSearchTab;

            Button btnSave = new Button();
            btnSave.Style = (Style)this.FindResource("TcButton");
            btnSave.Content = L10NExtension.Lookup("Save", "TcFxCommon");
            btnSave.ToolTip = L10NExtension.Lookup("advancedsearch_save", "TcDocMgmt");
            // This tab's Save restores the run's stored fields and query before saving, rather
            // than reading the current form.
            btnSave.Click += this.OnMoveToMySavedSearchesTab;

            // The field is overwritten, so earlier tabs keep their cancel buttons but
            // EnableSearchUI no longer reaches them.
            this._cancelQueueButton = new Button();
            this._cancelQueueButton.Style = (Style)this.FindResource("TcButton");
            this._cancelQueueButton.Content = L10NExtension.Lookup("advancedsearch_cancelexecute", "TcDocMgmt");
            this._cancelQueueButton.ToolTip = L10NExtension.Lookup("advancedsearch_cancelexecutett", "TcDocMgmt");
            this._cancelQueueButton.Click += OnCancelExecute;

            StackPanel sp = new StackPanel();
            sp.Margin = new Thickness(5);
            sp.Orientation = System.Windows.Controls.Orientation.Horizontal;
            sp.HorizontalAlignment = System.Windows.HorizontalAlignment.Right;
            sp.Children.Add(this._cancelQueueButton);
            sp.Children.Add(btnBack);
            sp.Children.Add(btnSave);
            sp.Children.Add(btnRemove);

            StackPanel spv = new StackPanel();
            spv.Orientation = System.Windows.Controls.Orientation.Vertical;
            // Caps the results grid 400 units below the screen height; on a 1080-unit-high primary
            // screen this allows 680 units.
            g.MaxHeight = SystemParameters.PrimaryScreenHeight - 400;
            spv.Children.Add(g);
            spv.Children.Add(sp);
            ScrollViewer sv = new ScrollViewer();
            sv.VerticalScrollBarVisibility = ScrollBarVisibility.Auto;
            sv.HorizontalScrollBarVisibility = ScrollBarVisibility.Auto;
            sv.Content = spv;

            this._currentResultTab = new TabItem();
            // The header is computed before the tab is added, so ResultTabHeaderName scans only
            // the existing tabs.
            this._currentResultTab.Header = ResultTabHeaderName(qryInfo, resultObjs.Count);
            this._currentResultTab.Content = sv;
            this._currentResultTab.Style = (Style)this.FindResource("TcTextStd");
            this.tcAdvanceSearch.Items.Add(this._currentResultTab);
            this._currentResultTab.IsSelected = true;
            this.tcAdvanceSearch.SelectedItem = this._currentResultTab;
            // Resizing to content lets the window grow to fit the new table.
            this.SizeToContent = System.Windows.SizeToContent.WidthAndHeight;
            Mouse.OverrideCursor = null;
        }

        /// <summary>
        /// Cancels the running query and re-enables the buttons immediately without waiting for a
        /// last chunk.
        /// </summary>
        private void OnCancelExecute(object sender, RoutedEventArgs e)
        {
            this._searchManager.CancelExecute();
            EnableSearchUI();
        }

        /// <summary>Clear the search criteria.</summary>
        /// <param name="sender">sendr</param>
        /// <param name="e">ignored</param>
        public void OnClearFormFields(object sender, RoutedEventArgs e)
        {
            this.ClearInputFields();
        }

        /// <summary>
        /// Executes a table command with the secondary selection, host, window id and the selected
        /// display instances.
        /// </summary>
        private void tpSearchResult_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            TcComponentCollection selections = this._selectionContext.SecondarySelection;
            _cHandlers.Executed(sender, e, this._apphost, selections, this._selectionContext, this._windowId, true, this._displayList);
        }
        /// <summary>
        /// Rebuilds _displayList from the table's current selection, publishes the components as
        /// the secondary selection, and asks the office host to refresh its ItemRevision control.
        /// </summary>
        void _tablecontrol_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            List<TcComponent> selectedComponents = new List<TcComponent>();
            this._displayList.Clear();

            foreach (object o in ((((sender as TableControl)).SelectedItems)))
            {
                this._displayList.Add(o as TcComponentDisplayInstance);
            }

            foreach (TcComponentDisplayInstance displayInstance in _displayList)
            {
                selectedComponents.Add(displayInstance.Component);
            }


            TcComponentCollection selections = new TcComponentCollection(selectedComponents);

            if (this._selectionContext != null)
            {
                this._selectionContext.SecondarySelection = selections;
            }

            (this._apphost as ITcOfficeAppHost).InvalidatateControl("ItemRevision");
        }

        /// <summary>
        /// Without a selection context, CanExecute is left unhandled.
        /// </summary>
        private void tpSearchResult_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            if (this._selectionContext != null)
            {

                TcComponentCollection selections = this._selectionContext.SecondarySelection;
                _cHandlers.CanExecute(sender, e, selections, this._displayList);

            }

        }

        private void tcAdvanceSearch_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (this.tcAdvanceSearch != null)
            {
                // SelectionChanged bubbles up from nested selectors such as the result table and
                // combo boxes; checking the source limits the resize to real tab switches.
                if (e.Source is System.Windows.Controls.TabControl) // moved from scrollViewer2.SelectionChange to avoid Name assoc issue with images in SearchResults UI
                {
                    this.SizeToContent = System.Windows.SizeToContent.WidthAndHeight;
                }
            }
        }

        /// <summary>
        /// Removes the selected result tab and its stored data, then shifts the ResultsIndex of the
        /// later runs down by one. For tabs [Queries, Saved, R0, R1, R2] and removal of index 3:
        /// entry 1 is removed, the former R2 entry goes from 2 to 1, and the tab now at index 3 is
        /// selected.
        /// </summary>
        public void OnRemoveTab(object sender, RoutedEventArgs e)
        {
            try
            {
                int tabIndex = this.tcAdvanceSearch.Items.IndexOf(this.tcAdvanceSearch.SelectedItem);
                int totalNumTabs = this.tcAdvanceSearch.Items.Count;

                int resultsTabIndex = tabIndex - 2;
                int resultsIndex = totalNumTabs - 2;

                this._searchResults.RemoveAt(resultsTabIndex);
                for (int j = resultsTabIndex; j < resultsIndex - 1; j++)
                {
                    this._searchResults[j].ResultsIndex -= 1;
                }
                this.m_tabSearchResults.RemoveAt(resultsTabIndex);
                this.tcAdvanceSearch.Items.RemoveAt(tabIndex);

                // When the removed tab was not the last one, the tab that moved into its place is
                // selected; if it was the only result tab, the Queries tab is selected.
                if ((totalNumTabs - tabIndex) > 1)
                {
                    this.tcAdvanceSearch.SelectedItem = this.tcAdvanceSearch.Items[tabIndex];
                }
                else if (tabIndex == AdvancedSearchTaskPane.NUM_PERMANENT_TABS)
                {
                    this.tcAdvanceSearch.SelectedItem = this.tcAdvanceSearch.Items[0 /*queryTab*/];
                }
            }
            catch (Exception ex)
            {
                // Any failure, for example when a fixed tab is selected and the computed index is
                // negative, is only logged at debug level.
                _log.Debug("RemoveTabError", ex);
            }
        }

        /// <summary>
        /// Switches back to the Queries tab, resizing to fit it.
        /// </summary>
        public void OnReturnToSearchTab(object sender, RoutedEventArgs e)
        {
            this.SizeToContent = System.Windows.SizeToContent.WidthAndHeight;
            this.tcAdvanceSearch.SelectedItem = this.tcAdvanceSearch.Items[0 /*queryTab*/];
        }

        /// <summary>
        /// Maps the selected tab to its run by subtracting the two fixed tabs, replaces the form's
        /// field list and query with that run's, and saves from them; the stored controls still
        /// hold the values entered for that run.
        /// </summary>
        public void OnMoveToMySavedSearchesTab(object sender, RoutedEventArgs e)
        {

            int indx = this.tcAdvanceSearch.Items.IndexOf(this.tcAdvanceSearch.SelectedItem) - 2;
            this._activeFieldList.Clear();
            foreach (SearchResults searchResults in this._searchResults)
            {
                if (searchResults.ResultsIndex == indx)
                {
                    foreach (FieldEntryDetails feItem in searchResults.ActiveFieldsList)
                    {
                        this._activeFieldList.Add(feItem);
                    }
                    this._theTargetQuery = searchResults.Query;
                    break;
                }
            }
            this.SavingMyCustomQuery();
        }

        /// <summary>
        /// Numbers repeated runs of the same query. It finds the last tab whose header starts with
        /// the query name and, if one exists, reads the number inside the first parentheses of the
        /// header last scanned and adds one; for example, "Find (1) - [25]" leads to "Find (2) -
        /// [n]". The first run gets "(1)".
        /// </summary>
        private String ResultTabHeaderName(SavedQueryDetails qryInfo, int iResultCount)
        {
            String customizedHeaderName = qryInfo.QueryUIName;
            int queryIndex = 0;
            int curIndx = 1;
            string headerStr = null;

            for (int i = 1; i < this.tcAdvanceSearch.Items.Count; i++)
            {
                headerStr = ((TabItem)this.tcAdvanceSearch.Items[i]).Header.ToString();
                if (string.Compare(customizedHeaderName, 0, headerStr, 0, customizedHeaderName.Length) == 0)
                {
                    queryIndex = i;
                }
            }

            if (queryIndex > 0)
            {
                int startIndx = headerStr.IndexOf("(");
                int endIndx = headerStr.IndexOf(")");
                curIndx = Convert.ToInt32(headerStr.Substring(startIndx + 1, endIndx - startIndx - 1)) + 1;
            }

            customizedHeaderName = customizedHeaderName + " (" + curIndx.ToString() + ") - [" + iResultCount.ToString() + "]";

            return customizedHeaderName;
        }

        /// <summary>
        /// Loads the image from a pack URI and decodes it at the given width to avoid decoding at
        /// full size.
        /// </summary>
        private BitmapImage GetImageSource(string imagePath, double width)
        {
            BitmapImage bitmap = new BitmapImage();

            bitmap.BeginInit();
            bitmap.UriSource = new Uri(imagePath);
            bitmap.DecodePixelWidth = (int)width;
            bitmap.EndInit();

            return bitmap;
        }

        /// <summary>
        /// Loads saved criteria into the form when SearchInfo (an existing saved search) or
        /// SearchInfoForCreate (a search just built from the form) changes, then selects the
        /// matching query so the rebuilt form picks up the saved values.
        /// </summary>
        private void AdvancedSearchTaskPane_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if ((e.PropertyName != "SearchInfo") && (e.PropertyName != "SearchInfoForCreate"))
            {
                return; // nothing to do
            }

            // Skipped only when the queries tab is explicitly hidden; a not-yet-read preference
            // still proceeds.
            if (this._isQueriesTabVisible.HasValue && !this._isQueriesTabVisible.Value)
            {
                return; // nothing to do (this occurs when TcQuery object not installed on server)
            }

            // Setting the flag here only survives when GetFields is called directly below, because
            // changing the list selection resets it.
            _isFromSavedSearch = true;

            // build out a saved search object, process it, and then recall ourselves
            if (e.PropertyName == "SearchInfo")
            {
                this._theSavedSearch = this.BuildSavedSearchCriteria(this.SearchInfo);
            }
            else if (e.PropertyName == "SearchInfoForCreate")
            {
                this._theSavedSearch = this.SearchInfoForCreate;
            }

            // Keys and values are URL-decoded in place before matching, so encoded names such as
            // "Item%20ID" compare equal to the entry name "Item ID".
            this._theSavedSearch.Keys = this._theSavedSearch.Keys.Select(key => HttpUtility.UrlDecode(key)).ToList();
            this._theSavedSearch.Values = this._theSavedSearch.Values.Select(value => HttpUtility.UrlDecode(value)).ToList();

            // make sure the combo box have been populated
            if (this.lbQueryName.Items.Count == 0)
            {
                // The query list may not be bound yet, so the UI thread pumps the dispatcher for a
                // while before matching names.
                _log.Debug("Need to wait for query names to be populated.");
                this.WaitForQueryNames();
            }
            // search for the correct query name
            int selectedIndex = -1;
            // The saved query name is matched exactly against each query's internal name; no match
            // leaves the form unchanged.
            string queryName = this._theSavedSearch.QueryName;
            for (int ind = 0; ind < this.lbQueryName.Items.Count; ind++)
            {
                if (queryName.CompareTo(((SavedQueryDetails)(this.lbQueryName.Items[ind])).InternalQueryName) == 0)
                {
                    selectedIndex = ind;
                    break;
                }
            }

            // Condition checking below:
            // method CreateFields() will be called from this method on selectionChanged event of lbQueryName object.
            // Calling CreateFields() in if case, if no change is occurred resulted into population of pick lists twice.
            if (selectedIndex > -1)
            {
                // If the query is already selected, setting the same index raises no
                // SelectionChanged, so the form is rebuilt directly; otherwise the index change
                // triggers lbQueryName_SelectionChanged, which rebuilds it.
                if (this.lbQueryName.SelectedIndex == selectedIndex)
                {
                    this.GetFields();
                }
                else
                {
                    // dropdown
                    this.lbQueryName.SelectedIndex = selectedIndex;
                }
            }
        }

        /// <summary>
        /// Reads a saved search component into SavedSearchCriteria, with its query object and name,
        /// display names of the attributes as Keys, and stored values as Values, paired by index.
        /// </summary>
        private SavedSearchCriteria BuildSavedSearchCriteria(TcComponent searchInfo)
        {
            SavedSearchCriteria newCriteria = new SavedSearchCriteria();
            List<string> props = new List<string>(new string[] { "savedsearch_attr_names", "savedsearch_query", "savedsearch_attr_values" });
            // All three properties are requested in one call before any of them is read.
            searchInfo.EnsureProperties(props);

            // get saved search object
            ITcProperty namedRef = searchInfo.GetProperty("savedsearch_query");
            if (namedRef != null && namedRef.Value != null)
            {
                newCriteria.SavedQueryObject = (namedRef.Value as TcComponent).InnerObject as ModelObject;
                newCriteria.QueryName = (namedRef.Value as TcComponent).DisplayName;
            }

            ITcProperty keys = searchInfo.GetProperty("savedsearch_attr_names");
            if (keys != null && keys.Value != null)
            {
                List<string> attrUINames = new List<string>();
                // Apply this on the keys to fitler value that would be used as KEY for the UI update
                Dictionary<string, string> displayNameDict = TcSoaManager.NewInstance.GetDisplayStrings(((keys.Value as string[])).ToList());
                // Keys become the display strings in the returned dictionary's enumeration order;
                // an empty or null result leaves Keys as an empty list.
                if ((displayNameDict != null) && (displayNameDict.Count > 0))
                {
                    attrUINames = displayNameDict.Select(de => { var pair = de; return pair.Value; }).ToList();
                }
                newCriteria.Keys = attrUINames;
            }

            ITcProperty attrValues = searchInfo.GetProperty("savedsearch_attr_values");
            if (attrValues != null && attrValues.Value != null)
            {
                newCriteria.Values = (attrValues.Value as string[]).ToList();
            }


            // The search name comes from the SearchInfo property, which is the same component
            // passed in by the only caller shown.
            newCriteria.SearchName = this.SearchInfo.DisplayName;
            newCriteria.SavedSearchObject = searchInfo;
            return newCriteria;
        }

        // Workaround to wait for the query names to be populated in the combo box because there's a delay in creating the list
        private void WaitForQueryNames()
        {
            // Allows at most 150 iterations of 100 ms, about 15 seconds. Each iteration runs an
            // empty callback at ContextIdle priority so pending higher-priority dispatcher work,
            // such as binding the list, can run between sleeps.
            int count = 0;
            while (this.lbQueryName.Items.Count == 0 && count < 150)
            {
                _log.Debug("Wait Loop for query names to be populated. ************************** ");
                count++;
                // Force process all UI events so the saved query names list will get attached to combo box,
                // sometimes there's a delay so we don't want lbQueryName.Items.Count to always be = 0 in the While loop condition
                Dispatcher.Invoke(DispatcherPriority.ContextIdle, new VoidHandler(delegate
                {
                }));
                Thread.Sleep(100);
            }
        }

        // Workaround to wait for the active fields list to be populated because there's a delay in creating the list & lbQueryName_SelectionChanged will be called asynchronously.
        private void WaitForActiveFieldsList()
        {
            // Same pump-and-sleep loop with up to 1500 iterations, about 150 seconds, ending as
            // soon as BuildQueryEntryUI has recorded at least one field; the UI thread is blocked
            // during each sleep.
            int count = 0;
            while ((this._activeFieldList == null || this._activeFieldList.Count == 0) && count < 1500)
            {
                _log.Debug("Wait Loop for activeFieldsList to be populated. ************************** ");
                count++;
                // Force process all UI events so the saved query names list will get attached to combo box,
                // sometimes there's a delay so we don't want lbQueryName.Items.Count to always be = 0 in the While loop condition
                Dispatcher.Invoke(DispatcherPriority.ContextIdle, new VoidHandler(delegate
                {
                }));
                Thread.Sleep(100);
            }
        }

        /// <summary>
        /// Delete and Find are enabled only while a saved search is selected.
        /// </summary>
        private void lbSavedSearch_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (this.lbSavedSearch.SelectedIndex >= 0)
            {
                btnMySSDelete.IsEnabled = true;
                btnMySSFind.IsEnabled = true;
            }
            else
            {
                btnMySSDelete.IsEnabled = false;
                btnMySSFind.IsEnabled = false;
            }
        }

        /// <summary>
        /// Reloads the saved-search list and disables its buttons. When a search is pending
        /// creation, it shows the naming group with the query name and an empty, focused name box;
        /// Add is enabled later by InputValidation once a name is typed.
        /// </summary>
        private void UpdateSavedSearchTabUI()
        {
            this.RefreshSavedSearchList();
            this.btnMySSAdd.IsEnabled = false;
            this.btnMySSDelete.IsEnabled = false;
            this.btnMySSFind.IsEnabled = false;
            if (this.SearchInfoForCreate != null)
            {
                this.tbQueryName.Text = this.SearchInfoForCreate.QueryName;
                // Clearing the box raises TextChanged, which keeps Add disabled until the user
                // types a name.
                this.tbxName.Text = "";
                this.tbxName.Focus();
                this._thesearch = this.SearchInfoForCreate;
                this.gbQueryName.Visibility = Visibility.Visible;
            }
            else
            {
                this.gbQueryName.Visibility = Visibility.Hidden;
                this.btnMySSAdd.IsEnabled = false;
            }
        }

        /// <summary>
        /// Reloads saved searches from the navigator, rebinds the list box, and switches between
        /// the list and the no-saved-search text depending on whether anything was found.
        /// </summary>
        private void RefreshSavedSearchList()
        {
            if (this._savedSrchInfos != null)
            {
                // The old list is emptied before a new list replaces it, so anything still holding
                // the old list sees it empty.
                this._savedSrchInfos.Clear();
            }
            SaveSearchNavigator navigator = new SaveSearchNavigator(null);
            this.SavedSearches = navigator.GetSavedSearchList();

            // ItemsSource is reset first so the list box rebinds even when handed a list it
            // already shows.
            this.lbSavedSearch.ItemsSource  = null;
            if (this._savedSrchInfos != null && this._savedSrchInfos.Count > 0)
            {
                this.lbSavedSearch.ItemsSource = this._savedSrchInfos;
            }
            if (this.lbSavedSearch.Items.Count > 0)
            {
                this.lbSavedSearch.Visibility = Visibility.Visible;
                this.tbNoSavedSearch.Visibility = Visibility.Hidden;
            }
            else
            {
                this.lbSavedSearch.Visibility = Visibility.Hidden;
                this.tbNoSavedSearch.Visibility = Visibility.Visible;
            }
        }

        /// <summary>
        /// Prefers the current session and asks the manager for one otherwise; the result may still
        /// be null.
        /// </summary>
        private TcSession GetSession()
        {
            TcSession session = null;
            if (TcSessionManager.TheInstance.CurrentSession == null)
            {
                session = TcSessionManager.TheInstance.GetSession();

            }
            else
            {
                session = TcSessionManager.TheInstance.CurrentSession;
            }
            return session;
        }

        /// <summary>
        /// Runs the selected saved search. Setting SearchInfo loads its criteria and selects its
        /// query, then the selected query's description is requested with a handler that builds the
        /// form and immediately runs Find.
        /// </summary>
        public void OnMySSFind(object sender, RoutedEventArgs e)
        {
            // get the selected search
            Mouse.OverrideCursor = System.Windows.Input.Cursors.Wait;

            this.SearchInfo = this._savedSrchInfos[this.lbSavedSearch.SelectedIndex];

            AdvancedSearchManager.QueryDescriptorCompletedEventHandler describedHandler = new AdvancedSearchManager.QueryDescriptorCompletedEventHandler(this.MySSDescribeCompleted);
            SavedQueryDetails selectedQuery = this.lbQueryName.SelectedItem as SavedQueryDetails;
            // Uses the query that the SearchInfo handler just selected; if no query matched, the
            // query selected beforehand is used.
            this._searchManager.GetQueryDescriptionAsync(selectedQuery, describedHandler);
            Mouse.OverrideCursor = null;
        }

        /// <summary>
        /// The form must be built from the description before DoFind reads the fields, which is why
        /// the two calls run in this order.
        /// </summary>
        private void MySSDescribeCompleted(object sender, AdvancedSearchManager.GetQueryDescriptionCompletedEventArgs e)
        {
            this.DescribeCompleted(sender, e);
            this.DoFind();
        }

        /// <summary>
        /// After a yes on the confirmation prompt, deletes every selected saved search
        /// synchronously and processes the outcome through the same completion handler used for
        /// command results.
        /// </summary>
        public void OnMySSDelete(object sender, RoutedEventArgs e)
        {
            MessageBoxResult prompt = MessageBox.Show(L10NExtension.Lookup("savedsearch_delsavedsearch", "TcDocMgmt"),
                                         L10NExtension.Lookup("savedsearch_delsavedsearchtitle", "TcDocMgmt"),
                                         MessageBoxButton.YesNo, MessageBoxImage.Question);

            if (MessageBoxResult.Yes == prompt)
            {
                Mouse.OverrideCursor = System.Windows.Input.Cursors.Wait;
                if (this._delSearches != null)
                {
                    this._delSearches.Clear();
                    foreach (Object o in this.lbSavedSearch.SelectedItems)
                    {
                        this._delSearches.Add(o as TcComponent);
                    }

                    // The command is disposed after the completion handler runs, since the handler
                    // reads its result.
                    using (DeleteObjectsCommand deleteObjCommand = new DeleteObjectsCommand())
                    {
                        deleteObjCommand.Objects.AddRange(this._delSearches.Select(search => search.InnerObject as ModelObject));
                        TcCommand<ServiceData>.TcCommandCompletedEventArgs args = deleteObjCommand.ExecuteSync();
                        this.DeleteSearch_CommandCompleted(deleteObjCommand, args);
                    }
                }
                Mouse.OverrideCursor = null;
            }
        }

        /// <summary>
        /// On success, refreshes the list, removes the deleted searches' monikers by display name,
        /// notifies the root object's listeners, and reports partial errors; disposed-object
        /// failures are logged and shown.
        /// </summary>
        private void DeleteSearch_CommandCompleted(object sender, TcCommand<ServiceData>.TcCommandCompletedEventArgs e)
        {
            try
            {
                if (e.Cancelled == false)
                {
                    if (e.Error != null)
                    {
                        MessageBox.Show(e.Error.Message);
                    }
                    else
                    {


                        if (_log.IsDebugEnabled)
                        {
                            _log.Debug("delSrchCriteria completed");
                        }

                        this.RefreshSavedSearchList();
                        // remove monikers from the current saved query
                        if (this._ssm != null && this._ssm.RootObject != null)
                        {
                            // Monikers are matched by display name, so searches with the same name
                            // as a deleted one are affected too.
                            this._ssm.RemoveChildren(this._delSearches.Select(deleted => deleted.DisplayName).ToList());

                            (this._ssm.RootObject as TcComponent).TriggerChangeNotification("");
                        }

                        if (e.Result.sizeOfPartialErrors() > 0)
                        {
                            SoaCommandHandler.HandleServiceData(e.Result, "DeleteObjectsCommand");
                        }
                    }
                }
            }
            catch (ObjectDisposedException objException)
            {
                if (_log.IsErrorEnabled)
                {
                    _log.Error(string.Format("SaveSearchManager Object disposed. exception {0}", objException.ToString()));
                }
                MessageBox.Show(string.Format(L10NExtension.Lookup("objectdisposedexception", "TcDocMgmt"), objException.Message));
            }
        }

        /// <summary>
        /// Rejects a name that exactly (case-sensitively) equals an existing saved search's display
        /// name; otherwise it creates the saved search, refreshes the list and adds a moniker for
        /// it.
        /// </summary>
        public void OnMySSAdd(object sender, RoutedEventArgs e)
        {
            bool isSearchNameAlreadyExist = false;
            
            if (this._savedSrchInfos != null && this._savedSrchInfos.Count > 0)
            {
                for (int index = 0; index < _savedSrchInfos.Count; index++)
                {
                    if (_savedSrchInfos[index].DisplayName.CompareTo(this.tbxName.Text) == 0)
                    {
                        MessageBox.Show(L10NExtension.Lookup("savedsearch_savesearchnameexist", "TcDocMgmt"), "Warning");
                        isSearchNameAlreadyExist = true;
                        break;
                    }
                }
            }

            if (isSearchNameAlreadyExist == false)
            {
                Mouse.OverrideCursor = System.Windows.Input.Cursors.Wait;
                this.SearchInfoForCreate.SearchName = this.tbxName.Text;
                // Creation goes through the shared search manager before the list is refreshed, so
                // the new search can appear in the reload.
                SavedSearchCreator savedSearchTobeCreated = new SavedSearchCreator(this._searchManager);
                savedSearchTobeCreated.CreateNewSavedSearch(this.SearchInfoForCreate);

                this.RefreshSavedSearchList();
                if (this._ssm != null && this._ssm.RootObject != null && this._newSavedSearch != null)
                {
                    // The moniker uses the search name for both of its name arguments.
                    this._ssm.AddChild(new SaveSearchMoniker(this._newSavedSearch.SearchName, this._newSavedSearch.SearchName, "Search", "SearchChild"));

                    (this._ssm.RootObject as TcComponent).TriggerChangeNotification("");
                }

                this.btnMySSAdd.IsEnabled = false;
                this.gbQueryName.Visibility = Visibility.Hidden;
                Mouse.OverrideCursor = null;
            }
        }

        /// <summary>
        /// Enables Add only while the name box is non-empty; the duplicate check happens in
        /// OnMySSAdd.
        /// </summary>
        private void InputValidation(object sender, TextChangedEventArgs e)
        {
            // do the input validation in here
            if (this.tbxName.Text != "")
            {
                this.btnMySSAdd.IsEnabled = true;
            }
            else
            {
                this.btnMySSAdd.IsEnabled = false;
            }
        }

        #endregion // end My Save Search UI Handling

        /// <summary>
        /// Brings the Queries tab to the front for callers outside the window.
        /// </summary>
        public void SelectQueriesTab()
        {
            this.tiQueries.IsSelected = true;
            this.tcAdvanceSearch.SelectedItem = this.tiQueries;
        }
        /// <summary>
        /// Brings the My Saved Searches tab to the front for callers outside the window.
        /// </summary>
        public void SelectMySavedSearchesTab()
        {

            this.tabMySavedSearches.IsSelected = true;
            this.tcAdvanceSearch.SelectedItem = this.tabMySavedSearches;
        }
        /// <summary>
        /// Reruns the selected query with the current saved values. It clears the field list,
        /// requests a new description, pumps the dispatcher until the form is rebuilt, then runs
        /// Find. A query with no input fields leaves the list empty, so the wait runs its full
        /// count first.
        /// </summary>
        public void ExecuteSearchQuery()
        {
            if (this._activeFieldList != null)
            {
                this._activeFieldList.Clear();
            }

            // Create new search info everytime query will be executed.
            CreateFields();
            // wait till activeFieldsList will get populated.
            WaitForActiveFieldsList();
            DoFind();
        }
    }
}
