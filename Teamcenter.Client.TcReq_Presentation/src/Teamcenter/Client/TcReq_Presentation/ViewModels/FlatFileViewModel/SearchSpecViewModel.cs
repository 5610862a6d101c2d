/*
 * Drives a saved-query search screen through a chain of asynchronous commands, each finishing in a
 * handler tagged with CommandNotification for that command's completion. Construction loads query
 * names into QueryList and selects the one matching the configured default. Setting SelectedQuery
 * then loads that query's input properties into QueryProperties. PopulateSearchResults runs the
 * selected query with the non-empty property values, and its completion requests the queried
 * properties on the returned objects, which end up as rows in SearchTable. Each command receives
 * this view model as input, and the public Get and Execute methods call TcSoaCommunicationService
 * directly.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcReq_Application;
using Teamcenter.Client.TcReq_Infrastructure.CommandFramework;
using Teamcenter.Client.TcReq_Infrastructure.Helpers;
using Teamcenter.Client.TcReq_Presentation.Helpers;

namespace Teamcenter.Client.TcReq_Presentation.ViewModels.FlatFileViewModel
{
    public class SearchSpecViewModel : ObservableObject, IReqGetSavedQueries,
        IReqGetPropertiesForSavedQuery, IReqExecuteSavedQueryForSpec, IReqGetPropertiesOnObjects
    {
        private static readonly ILog _logger =
            LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Reads settings from TcFFWordConfig.xml; only its DefaultSavedQuery is used here.
        /// </summary>
        private FlatFileHelpers _helper;

        private ObservableCollection<SavedQuery> _queryList;
        private ObservableCollection<TcReqPropDescInfo> _queryProperties;

        private SavedQuery _selectedQuery;

        /// <summary>
        /// Cleared and refilled on every read of SearchQueryParameters, so it reflects the property
        /// values at the time of that read.
        /// </summary>
        private Dictionary<string, string> _searchQueryParameters;
        /// <summary>
        /// Set by GetPropertiesOnSearchObjects; ConvertToDataTable builds SearchTable from it.
        /// </summary>
        private List<TcReqSearchObjectData> _searchResults;
        private DataTable _searchTable;

        public ObservableCollection<SavedQuery> QueryList
        {
            // Created lazily so Clear and Add never meet null; the setter swaps the whole
            // collection and notifies, whereas Add and Clear rely on the collection's own change
            // events.
            get
            {
                if (_queryList == null)
                {
                    _queryList = new ObservableCollection<SavedQuery>();
                }
                return _queryList;
            }
            set
            {
                _queryList = value;
                OnPropertyChanged("QueryList");
            }
        }

        /// <summary>
        /// Loading starts here, but QueryList fills only later, when the saved-queries command
        /// completes.
        /// </summary>
        public SearchSpecViewModel()
        {
            _helper = new FlatFileHelpers("TcFFWordConfig.xml");
            PopulateSavedQueries();
        }

        private void PopulateSavedQueries()
        {
            // Clearing first means a repeated call replaces names instead of appending to earlier
            // ones.
            QueryList.Clear();

            var input = new GetSavedQueriesCommandInput(this, typeof(GetSavedQueriesCommand<,>));

            // The output variable stays null and is not read afterwards; the results arrive in
            // GetSavedQueriesCompleted.
            GetSavedQueriesCommandOutput output = null;
            new ReqCommandHelper<IReqCommandInput, GetSavedQueriesCommandOutput>(input, output)
                .ExecuteCommand(true, this);
        }

        public List<String> GetSavedQueries()
        {
            return TcSoaCommunicationService.GetSavedQueries();
        }

        [CommandNotification(typeof(GetSavedQueriesCommand<,>), NotificationEventType.OnCompletion)]
        public void GetSavedQueriesCompleted<TOut>(object sender, TcCommand<TOut>.TcCommandCompletedEventArgs e)
        {
            // Any result other than GetSavedQueriesCommandOutput is logged and ignored, leaving
            // QueryList and SelectedQuery as they were.
            List<string> queries = null;
            if (e.Result is GetSavedQueriesCommandOutput)
            {
                queries = (e.Result as GetSavedQueriesCommandOutput).SavedQueries;
            }
            else
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to cast the output to GetSavedQueriesCommandOutput.");
                }
                return;
            }

            // A null or empty list leaves QueryList empty and SelectedQuery untouched.
            if (queries != null && queries.Count > 0)
            {
                var configDefaultQuery = _helper.DefaultSavedQuery;

                // If no name equals the configured default, SelectedQuery is set to null, and
                // PopulateQueryProperties does nothing for null. With names A, B and default B, B
                // is selected once all names are added; with duplicate names the last match wins.
                SavedQuery defaultSavedQuery = null;
                foreach (var query in queries)
                {
                    var savedQuery = new SavedQuery
                    {
                        QueryName = query
                    };
                    QueryList.Add(savedQuery);
                    if (query.Equals(configDefaultQuery))
                    {
                        defaultSavedQuery = savedQuery;
                    }
                }

                SelectedQuery = defaultSavedQuery;
            }
        }

        public SavedQuery SelectedQuery
        {
            get { return _selectedQuery; }
            // Every assignment, even of the same query, raises the change and requests that
            // query's properties again; QueryProperties is replaced later in
            // GetPropertiesOnSavedQueryCompleted.
            set
            {
                _selectedQuery = value;
                OnPropertyChanged("SelectedQuery");
                PopulateQueryProperties(_selectedQuery);
            }
        }

        public ObservableCollection<TcReqPropDescInfo> QueryProperties
        {
            get
            {
                if (_queryProperties == null)
                {
                    _queryProperties = new ObservableCollection<TcReqPropDescInfo>();
                }

                return _queryProperties;
            }
            set
            {
                _queryProperties = value;
                OnPropertyChanged("QueryProperties");
            }
        }

        /// <summary>
        /// Hooks PropertyChanged on items added to the collection and unhooks it from removed
        /// items, so editing an item reraises QueryProperties for the view.
        /// </summary>
        private void _queryProperties_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.OldItems != null)
            {
                foreach (var item in e.OldItems)
                {
                    ((INotifyPropertyChanged) item).PropertyChanged -= item_PropertyChanged;
                }
            }

            if (e.NewItems != null)
            {
                foreach (var item in e.NewItems)
                {
                    ((INotifyPropertyChanged) item).PropertyChanged += item_PropertyChanged;
                }
            }
        }

        /// <summary>
        /// Reports a change of the whole QueryProperties property, whichever item or item property
        /// changed.
        /// </summary>
        private void item_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            OnPropertyChanged("QueryProperties");
        }

        private void PopulateQueryProperties(SavedQuery query)
        {
            // A null query or a blank name sends no request, so QueryProperties keeps its previous
            // contents.
            if (query != null && !string.IsNullOrEmpty(query.QueryName))
            {
                var input =
                    new GetPropertiesforSavedQueryCommandInput(this, typeof(GetPropertiesforSavedQueryCommand<,>),
                        query.QueryName);

                GetPropertiesForSavedQueryCommandOutput output = null;
                new ReqCommandHelper<IReqCommandInput, GetPropertiesForSavedQueryCommandOutput>(input, output)
                    .ExecuteCommand(true, this);
            }
        }

        public List<TcReqPropDescInfo> GetPropertiesForSavedQuery(string queryName)
        {
            return TcSoaCommunicationService.GetPropertiesforSavedQuery(queryName);
        }

        [CommandNotification(typeof(GetPropertiesforSavedQueryCommand<,>), NotificationEventType.OnCompletion)]
        public void GetPropertiesOnSavedQueryCompleted<TOut>(object sender, TcCommand<TOut>.TcCommandCompletedEventArgs e)
        {
            List<TcReqPropDescInfo> propertyInfo = null;
            if (e.Result is GetPropertiesForSavedQueryCommandOutput)
            {
                propertyInfo = (e.Result as GetPropertiesForSavedQueryCommandOutput).SavedQueryProperties;
            }
            else
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to cast the output to GetSavedQueriesCommandOutput.");
                }
                return;
            }

            // Replacing the collection raises QueryProperties so the view rebinds; the collection
            // handler is then attached to this new instance.
            QueryProperties = new ObservableCollection<TcReqPropDescInfo>(propertyInfo);

            // initial setting of property changing to refresh the view. 
            _queryProperties.CollectionChanged += _queryProperties_CollectionChanged;
        }

        /// <summary>
        /// Never null; each read clears the same dictionary and refills it from the current
        /// QueryProperties, so an earlier returned reference changes content on later reads.
        /// </summary>
        public Dictionary<string, string> SearchQueryParameters
        {
            get
            {
                if (_searchQueryParameters == null)
                {
                    _searchQueryParameters = new Dictionary<string, string>();
                }
                PopulateSearchCriteria();
                return _searchQueryParameters;
            }
        }

        private void PopulateSearchCriteria()
        {
            if (_searchQueryParameters != null)
            {
                _searchQueryParameters.Clear();

                if (QueryProperties != null && QueryProperties.Count > 0)
                {
                    // Properties whose value converts to null or an empty string are skipped. A
                    // property with DisplayName "Name" and value "A*" becomes the entry Name = A*.
                    foreach (var property in QueryProperties)
                    {
                        if (!string.IsNullOrEmpty(Convert.ToString(property.value)) &&
                            !_searchQueryParameters.ContainsKey(property.RealName))
                        {
                            _searchQueryParameters.Add(property.DisplayName, Convert.ToString(property.value));
                        }
                    }
                }
            }
        }

        public void PopulateSearchResults()
        {
            // The getter never returns null; without a selected query no search is started.
            if (SearchQueryParameters != null && SelectedQuery != null)
            {
                // SearchQueryParameters is read again here, rebuilding the dictionary from the
                // same values.
                var input =
                    new ExecuteSavedQueryForSpecCommandInput(this, typeof(ExecuteSavedQueryForSpecCommand<,>),
                        SelectedQuery.QueryName, SearchQueryParameters);

                ExecuteSavedQueryForSpecCommandOutput output = null;
                new ReqCommandHelper<IReqCommandInput, ExecuteSavedQueryForSpecCommandOutput>(input, output)
                    .ExecuteCommand(true, this);
            }
        }

        /// <summary>
        /// Calls the server with SelectedQuery's name and a freshly rebuilt SearchQueryParameters.
        /// </summary>
        public List<String> ExecuteSavedQuery(string queryName, Dictionary<string, string> searchQueryParameters)
        {
            return TcSoaCommunicationService.ExecuteSavedQuery(SelectedQuery.QueryName, SearchQueryParameters);
        }

        [CommandNotification(typeof(ExecuteSavedQueryForSpecCommand<,>), NotificationEventType.OnCompletion)]
        public void ExecuteSavedQueryForSpecCompleted<TOut>(object sender, TcCommand<TOut>.TcCommandCompletedEventArgs e)
        {
            List<string> queries = null;
            if (e.Result is ExecuteSavedQueryForSpecCommandOutput)
            {
                queries = (e.Result as ExecuteSavedQueryForSpecCommandOutput).SavedQueryResultObjectUIDs;
            }
            else
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to cast the output to ExecuteSavedQueryForSpecCommandOutput.");
                }
                return;
            }

            // A null result stops the chain and leaves SearchTable unchanged; an empty list still
            // requests properties.
            if (queries != null)
            {
                var propertyNames = new List<string>();
                foreach (var prop in QueryProperties)
                {
                    // Dotted names keep only the part before the first dot, e.g.
                    // "owning_user.user_name" becomes "owning_user"; one name is added per
                    // QueryProperties entry, repeats included.
                    var realName = prop.RealName;
                    if (realName.Contains("."))
                    {
                        realName = realName.Split('.')[0];
                    }
                    propertyNames.Add(realName);
                }

                var input = new GetPropertiesOnObjectsCommandInput(this, typeof(GetPropertiesOnObjectsCommand<,>),
                    queries, propertyNames);

                GetPropertiesOnObjectsCommandOutput output = null;
                new ReqCommandHelper<IReqCommandInput, GetPropertiesOnObjectsCommandOutput>(input, output)
                    .ExecuteCommand(true, this);
            }
        }

        /// <summary>
        /// Stores the fetched data in SearchResults, raising its change, before returning it, so
        /// ConvertToDataTable can read it later.
        /// </summary>
        public List<TcReqSearchObjectData> GetPropertiesOnSearchObjects(List<string> uids, List<string> propNames)
        {
            SearchResults = TcSoaCommunicationService.GetPropertiesOnObjects(uids, propNames);
            return SearchResults;
        }

        [CommandNotification(typeof(GetPropertiesOnObjectsCommand<,>), NotificationEventType.OnCompletion)]
        public void GetPropertiesOnObjectsCompleted<TOut>(object sender, TcCommand<TOut>.TcCommandCompletedEventArgs e)
        {
            List<TcReqSearchObjectData> searchObjects = null;
            if (e.Result is GetPropertiesOnObjectsCommandOutput)
            {
                searchObjects = (e.Result as GetPropertiesOnObjectsCommandOutput).SavedQueryResultObjectData;
            }
            else
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to cast the output to GetPropertiesOnObjectsCommandOutput.");
                }
                return;
            }
            // The table is built from SearchResults, the list GetPropertiesOnSearchObjects stored.
            SearchTable = ConvertToDataTable();
        }

        /// <summary>
        /// Builds a table of string columns: ID, UID and one column per property key of the first
        /// result, then one row per result, filling ID, UID and each of its keys. With a first
        /// object holding keys Name and Status, the columns are ID, UID, Name, Status. A null
        /// SearchResults gives an empty table with no columns.
        /// </summary>
        private DataTable ConvertToDataTable()
        {
            var results = new DataTable();
            if (SearchResults != null)
            {
                foreach (var searchObject in SearchResults)
                {
                    var idCol = results.Columns.Add();
                    idCol.ColumnName = "ID";
                    idCol.DataType = typeof(string);

                    var uidCol = results.Columns.Add();
                    uidCol.ColumnName = "UID";
                    uidCol.DataType = typeof(string);

                    foreach (var key in searchObject.PropertyValues.Keys)
                    {
                        var col = results.Columns.Add();
                        col.ColumnName = key;
                        col.DataType = typeof(string);
                    }
                    break;
                }

                foreach (var searchObject in SearchResults)
                {
                    var newRow = results.NewRow();
                    newRow["ID"] = searchObject.ItemID;
                    newRow["UID"] = searchObject.ItemUID;
                    foreach (var key in searchObject.PropertyValues.Keys)
                    {
                        newRow[key] = searchObject.PropertyValues[key];
                    }
                    results.Rows.Add(newRow);
                }
            }
            return results;
        }

        public List<TcReqSearchObjectData> SearchResults
        {
            get { return _searchResults; }
            set
            {
                _searchResults = value;
                OnPropertyChanged("SearchResults");
            }
        }

        public DataTable SearchTable
        {
            get { return _searchTable; }
            set
            {
                _searchTable = value;
                OnPropertyChanged("SearchTable");
            }
        }
    }

    /// <summary>
    /// Wraps a query name so QueryList can hold and bind it.
    /// </summary>
    public class SavedQuery
    {
        public string QueryName { get; set; }
    }
}
