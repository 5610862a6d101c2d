using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Input;
using Teamcenter.Client.TcReq_Application;
using Teamcenter.Client.TcReq_Infrastructure.CommandFramework;
using Teamcenter.Client.TcReq_Infrastructure.Helpers;
using Teamcenter.Client.TcReq_Presentation.Helpers;
using Teamcenter.Client.TcReq_Presentation.Views.FlatFile;
using Teamcenter.Client.TcReq_Infrastructure.CommandFramework;   
using Teamcenter.Client.TcReq_Infrastructure.FlatFileConfigFramework;       
using Teamcenter.Client.TcReq_Application;                      
using Teamcenter.Client.Logging;              

namespace Teamcenter.Client.TcReq_Presentation.ViewModels.FlatFileViewModel
{
    /// <summary>
    /// Search View Model
    /// </summary>
    public class SearchViewModel : ObservableObject, IReqSearchID, IReqCommandServiceBase, IReqGetTcProps
    {
        /// <summary>
        /// Logger
        /// </summary>
        static ILog _logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        private FlatFileHelpers _helper = null;
        /// <summary>
        /// Keyword that's used for the search
        /// </summary>
        string _searchCriteria;
        /// <summary>
        /// Selected ID
        /// </summary>
        SearchResultObject _selectedID = null;
        /// <summary>
        /// TcType in the combo box
        /// </summary>
        ObservableCollection<string> _tcTypes = null;
        /// <summary>
        /// selected TcType
        /// </summary>
        string _selectedTcType = string.Empty;
        /// <summary>
        /// seaerch command
        /// </summary>
        RelayCommand _searchCommand = null;
        /// <summary>
        /// ObjectCollection to Searched Results
        /// </summary>
        ObservableCollection<SearchResultObject> _searchResults = null;
        /// <summary>
        /// Search dialog mode
        /// </summary>
        SearchDialogMode _searchDialogMode;
        /// <summary>
        /// Is Assign ID flag
        /// </summary>
        Boolean _isAssignID;
        /// <summary>
        /// Property that's used for the search
        /// </summary>
        string _searchProperty = string.Empty;
        string _appType = string.Empty;
        ///<summary> To show progressbar  </summary>
        bool _isSearching;
        ///<summary> To show Display Name of SearchProperty  </summary>
        string _searchPropertyDisplayName = string.Empty;
        /// <summary>
        /// Initializes a new instance of the <see cref="SearchViewModel"/> class.
        /// </summary>
        public SearchViewModel(string appType)
        {
            _appType = appType;
            _helper = new FlatFileHelpers(appType);
            // The helper is created on the line above, so this check always passes; the type list
            // and search property come from the import configuration for this application type.
            if (_helper != null)
            {
                // Object types offered in the combo box, in first-seen order from the parser rules
                // with duplicates dropped.
                _tcTypes = new ObservableCollection<string>(_helper.GetTypes());   
                SearchProperty = _helper.SearchProperty;
                // The raw property name is shown until GetTcPropertyCompleted replaces it with a
                // display name once an object type is selected.
                SearchPropertyDisplayName = SearchProperty;
            }
        }

        #region Public Properties
        /// <summary>
        /// List of TcTypes
        /// </summary>
        public ObservableCollection<string> TcTypes
        {
            get
            {
                // Created on first use so bindings never see null, even when the constructor set
                // no list.
                if (_tcTypes == null)
                {
                    _tcTypes = new ObservableCollection<string>();
                }
                return _tcTypes;
            }
        }

     
        /// <summary>
        /// Gets or sets the search criteria.
        /// </summary>
        /// <value>
        /// The search criteria.
        /// </value>
        public string SearchCriteria
        {
            get
            {
                return _searchCriteria;
            }
            set
            {
                // An empty or null keyword becomes "*", so the search is never sent with a blank
                // criterion.
                _searchCriteria = (string.IsNullOrEmpty(value) == true) ? "*" : value;
                OnPropertyChanged("SearchCriteria");
            }
        }

 
        /// <summary>
        /// Gets or sets the selected search result.
        /// </summary>
        /// <value>
        /// The selected search result.
        /// </value>
        public SearchResultObject SelectedID
        {
            get
            {
                return _selectedID;
            }
            set
            {
                _selectedID = value;
                OnPropertyChanged("SelectedID");
            }
        }
                 
        /// <summary>
        /// Gets or sets the Selected TcType.
        /// </summary>
        /// <value>
        /// The Selected TcType.
        /// </value>
        public string SelectedTcType
        {
            get
            {
                return _selectedTcType;
            }
            set
            {
                _selectedTcType = value;
                OnPropertyChanged("SelectedTcType");
                // The display name lookup needs an object type, so clearing the selection keeps
                // the last display name.
                if (!string.IsNullOrEmpty(_selectedTcType))
                {
                    GetDisplayNameForSearchProperty();
                }
            }
        }

        /// <summary>
        /// List of Search Results
        /// </summary>
        public ObservableCollection<SearchResultObject> SearchResults
        {
            get
                {
                    // Created on first use so the view can bind before any search has run.
                    if (_searchResults == null)
                    {
                        _searchResults = new ObservableCollection<SearchResultObject>();
                    }
                    return _searchResults;
                }
        }
        ///<summary> Property to check if still searching, <br/> 
        /// by which progress bar will be shown </summary>
        public bool IsSearching
        {
            get
            {
                return _isSearching;
            }
            set
            {
                _isSearching = value;
                OnPropertyChanged("IsSearching");
            }
        }
        #endregion

        /// <summary>
        /// Is Assign ID flag
        /// </summary>
        public Boolean IsAssignID
        {
            get
            {
                return _isAssignID;
            }
            set
            {
                _isAssignID = value;
                OnPropertyChanged("IsAssignID");
            }
        }
        /// <summary>
        /// Search Dialog mode
        /// </summary>
        public SearchDialogMode SearchMode
        {
            get { return _searchDialogMode; }
            set
            {
                _searchDialogMode = value;
                // Only AssignID sets the flag; switching back to Normal leaves IsAssignID as it
                // was.
                if (_searchDialogMode == SearchDialogMode.AssignID)
                {
                    IsAssignID = true;
                }
            }
        }

        /// <summary>
        /// Gets the command to handle the search.
        /// </summary>
        public ICommand SearchCommand
        {
            get
            {
                if (_searchCommand == null)
                {
                    // The command takes no parameter and has no can-execute check, so it is always
                    // enabled.
                    _searchCommand = new RelayCommand(
                        param => this.PerformSearch());
                }
                return _searchCommand;
            }
        }
        /// <summary>
        /// Clears the results and starts the search command.
        /// </summary>
        public void PerformSearch()
        {
            // Old hits are cleared and the progress bar shown before the command starts;
            // ExecuteSearchCompleted adds the new hits and hides the bar.
            SearchResults.Clear();
            IsSearching = true;
            // Searches on the configured property with the keyword and the selected object type.
            var commandInput = new ExecuteSearchCommandInput(this, typeof(ExecuteSearchCommand<,>), _searchProperty, SearchCriteria, SelectedTcType);
            ExecuteSearchCommandOutput info = null;
            // Runs ExecuteSearchCommand, whose completion is delivered to ExecuteSearchCompleted
            // through the CommandNotification attribute.
            new ReqCommandHelper<IReqCommandInput, ExecuteSearchCommandOutput>(commandInput, info).ExecuteCommand(true, this);
        }

        /// <summary>
        /// Executes services
        /// </summary>
        /// <param name="searchProperty"></param>
        /// <param name="searchCriteria"></param>
        /// <param name="selectedTcType"></param>
        /// <returns></returns>
        public Dictionary<object, object> ExecuteSearch(string searchProperty, string searchCriteria, string selectedTcType)
        {
            // Called by the search command with the values packed into the command input, together
            // with the application type given to the constructor.
            return TcSoaCommunicationService.ExecuteSearch(searchProperty, searchCriteria, selectedTcType, _appType);
        }

        /// <summary>
        /// Notification after execution of search service is completed.
        /// </summary>
        [CommandNotification(typeof(ExecuteSearchCommand<,>), NotificationEventType.ExecuteCompleted)]
        public void ExecuteSearchCompleted<TOut>(object sender, Fx.Commands.TcCommand<TOut>.TcCommandCompletedEventArgs e)
        {
            Dictionary<object, object> output = null;
            // On an unexpected result type this returns before IsSearching is reset, so the
            // progress bar stays visible.
            if (e.Result is ExecuteSearchCommandOutput)
            {
                output = (e.Result as ExecuteSearchCommandOutput).SearchOutput;
            }
            else
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to cast the output to ExecuteSearchCommandOutput.");
                }
                return;
            }
            List<KeyValuePair<string, string[]>> sortedItemsList = new List<KeyValuePair<string, string[]>>();
            if (output != null)
            {
                
                // Each value is either a string array of ID, data and item ID, or a string that
                // already holds them separated by commas.
                foreach (object item in output.Values)
                {
                    string value = string.Empty;
                    string[] parts = null;
                    if (item is string[])
                    {
                        string[] _objItems = (string[])item;
                        parts = _objItems;
                        // Only the first three elements are read, so an array needs at least three
                        // entries.
                        value = _objItems[0] + ", " + _objItems[1] + "," + _objItems[2];
                    }
                    else
                    {
                        value = (string)item;
                    }

                    sortedItemsList.Add(new KeyValuePair<string, string[]>(value, parts));
                }

                // With no hits the list stays empty and only the progress flag is cleared.
                if (sortedItemsList.Count > 0)
                {
                    // Sorting Logic with numeric string
                    try
                    {
                        // Sorts with NaturalStringComparer so that numeric runs are compared by
                        // value; any exception from it leaves the list in its current order.
                        IComparer<string> comparer = new NaturalStringComparer();
                        sortedItemsList.Sort((a, b) => comparer.Compare(a.Key, b.Key));
                    }
                    catch (Exception)
                    {
                    }
                    // Adding to List with numeric string sorted
                    foreach (KeyValuePair<string, string[]> entry in sortedItemsList)
                    {
                        string sValue = entry.Key;
                        // String entries without a comma are skipped, and an entry with fewer than
                        // three parts throws when its fields are read.
                        if (entry.Value != null || sValue.Contains(","))
                        {
                            var stringitems = entry.Value ?? sValue.Split(',');
                            SearchResults.Add(new SearchResultObject()
                            {
                                ID = stringitems[0],
                                Data = stringitems[1],
                                ItemID = stringitems[2]
                            });
                        }
                    }
                }
            }

            // Reached on every path after the output type check, including a null output.
            IsSearching = false;
        }

        #region TcUI Property
        /// <summary>
        /// Gets or sets a value indicating the classification of property.
        /// use one of the constant from ILov for each
        /// </summary>
        public string SearchProperty
        {
            get
            {
                return _searchProperty;
            }
            set
            {
                _searchProperty = value;
                OnPropertyChanged("SearchProperty");
            }
        }

        /// <summary>
        /// Gets the display value based on the current language.
        /// </summary>
        public string SearchPropertyDisplayName
        {
            get
            {
                return _searchPropertyDisplayName;
            }
            set
            {
                _searchPropertyDisplayName = value;
                OnPropertyChanged("SearchPropertyDisplayName");
            }
        }

        /// <summary>
        /// Get TcProp from service
        /// </summary>
        /// <returns></returns>
        public IList<TcReqPropDescInfo> GetTcProps(string typeName, System.Collections.Generic.List<String> propertyNames)
        {
            // Called by GetTcPropsCommand to fetch property descriptions for one object type.
            return TcSoaCommunicationService.GetTcProps(typeName, propertyNames);
        }

        /// <summary>
        /// Get Display name of SearchProperty
        /// </summary>
        public void GetDisplayNameForSearchProperty()
        {
            // Without a configured search property there is nothing to look up, so no command is
            // started.
            if (!string.IsNullOrEmpty(SearchProperty))
            {
                // Asks for the description of the search property on the selected object type; the
                // reply is handled in GetTcPropertyCompleted.
                var commandInput = new GetTcPropsCommandInput(this, typeof(GetTcPropsCommand<,>), SelectedTcType, new List<string>() { _searchProperty });
                GetTcPropsCommandOutput info = null;
                new ReqCommandHelper<IReqCommandInput, GetTcPropsCommandOutput>(commandInput, info).ExecuteCommand(true, this);
            }
        }
        /// <summary>
        /// Notification after execution of service is completed.
        /// </summary>
        [CommandNotification(typeof(GetTcPropsCommand<,>), NotificationEventType.ExecuteCompleted)]
        public void GetTcPropertyCompleted<TOut>(object sender, Fx.Commands.TcCommand<TOut>.TcCommandCompletedEventArgs e)
        {
            IList<TcReqPropDescInfo> dispNames = null;          
            if (e.Result is GetTcPropsCommandOutput)
            {
                dispNames = (e.Result as GetTcPropsCommandOutput).TcProperties;
            }
            else
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to cast the output to GetTcPropsCommandOutput.");
                }
                return;
            }
            if (dispNames != null)
            {   
                // Only the first description is used; an empty or null list keeps the current
                // display name.
                if (dispNames.Count > 0)
                {
                    SearchPropertyDisplayName = dispNames[0].DisplayName;
                }
            }
        }
        #endregion
    }
}
