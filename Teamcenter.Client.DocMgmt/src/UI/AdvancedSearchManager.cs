using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Commands.Query;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Services.Loose.Query._2006_03.SavedQuery;
using Teamcenter.Soa.Client.Model;
using QueryInput = Teamcenter.Services.Loose.Query._2008_06.SavedQuery.QueryInput;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Lists the saved queries of the server, describes their fields and runs them. Asynchronous
    /// searches hand their results over in chunks, the first to one handler and the rest to another.
    /// </summary>
    public class AdvancedSearchManager
    {
        public delegate void QueryDescriptorCompletedEventHandler(object sender, GetQueryDescriptionCompletedEventArgs e);
        public delegate void PerformSearchCompletedEventHandler(object sender, PerformSearchCompletedEventArgs e, bool lastChunk);
        public delegate void PerformSearchUpdatedEventHandler(object sender, PerformSearchCompletedEventArgs e, bool lastChunk);

        /// <summary>
        /// A saved query with the values of its entries, keyed by entry name.
        /// </summary>
        public class SearchCriteria
        {
            public SearchCriteria(SavedQueryDetails query, IDictionary<string, string> criteria)
            {
                Query = query;
                Criteria = criteria;
            }

            public SavedQueryDetails Query { get; private set; }

            public IDictionary<string, string> Criteria { get; private set; }
        }

        /// <summary>
        /// The fields of a described query.
        /// </summary>
        public class GetQueryDescriptionCompletedEventArgs : AsyncCompletedEventArgs
        {
            public GetQueryDescriptionCompletedEventArgs(SavedQueryDetails targetQuery, List<SavedQueryFieldObject> result, Exception error, bool cancelled)
                : base(error, cancelled, null)
            {
                TargetQuery = targetQuery;
                Result = result;
            }

            public SavedQueryDetails TargetQuery { get; private set; }

            public List<SavedQueryFieldObject> Result { get; private set; }
        }

        /// <summary>
        /// The objects found by a search, or one chunk of them.
        /// </summary>
        public class PerformSearchCompletedEventArgs : AsyncCompletedEventArgs
        {
            public PerformSearchCompletedEventArgs(SearchCriteria criteria, List<ITcComponent> result, Exception error, bool cancelled)
                : base(error, cancelled, null)
            {
                Criteria = criteria;
                Result = result;
            }

            public SearchCriteria Criteria { get; private set; }

            public List<ITcComponent> Result { get; private set; }
        }

        private const int CHUNK_SIZE = 50;
        private static ILog _log = LogManager.GetLogger(typeof(AdvancedSearchManager));

        private ObservableCollection<SavedQueryDetails> _availableQueries = new ObservableCollection<SavedQueryDetails>();
        private ScheduledCommand _searchCommand;

        /// <summary>
        /// Starts loading the saved queries; AvailableQueries fills when the server answers.
        /// </summary>
        public AdvancedSearchManager()
        {
            var cmd = SavedQueryService.GetSavedQueries();
            cmd.CommandCompleted += GetSavedQueries_CommandCompleted;
            cmd.ExecuteAsync();
        }

        /// <summary>
        /// The saved queries of the server; empty until they are loaded.
        /// </summary>
        public ObservableCollection<SavedQueryDetails> AvailableQueries
        {
            get { return _availableQueries; }
        }

        private void GetSavedQueries_CommandCompleted(object sender, TcCommand<GetSavedQueriesResponse>.TcCommandCompletedEventArgs e)
        {
            if (e.Cancelled)
                return;
            if (e.Error != null)
            {
                _log.Error("GetSavedQueries failed", e.Error);
                return;
            }
            SoaResponseHandling.HandleServiceData(e.Result.ServiceData, "GetSavedQueries");
            foreach (SavedQueryObject query in e.Result.Queries)
            {
                _availableQueries.Add(new SavedQueryDetails(query.Name, query.Name, query.Description, query.Query));
            }
        }

        /// <summary>
        /// Describes a saved query on the calling thread.
        /// </summary>
        public static TcCommand<DescribeSavedQueriesResponse>.TcCommandCompletedEventArgs CallDescribeSavedQueries(SavedQueryDetails query)
        {
            using (var cmd = SavedQueryService.DescribeSavedQueries(new List<ModelObject> { query.Query }))
            {
                return cmd.ExecuteSync();
            }
        }

        /// <summary>
        /// The fields of a saved query, described on the calling thread.
        /// </summary>
        public GetQueryDescriptionCompletedEventArgs GetQueryDescription(SavedQueryDetails query)
        {
            return ToDescription(query, CallDescribeSavedQueries(query));
        }

        /// <summary>
        /// Describes a saved query in the background and hands the fields to the handler.
        /// </summary>
        public void GetQueryDescriptionAsync(SavedQueryDetails query, QueryDescriptorCompletedEventHandler handler)
        {
            var cmd = SavedQueryService.DescribeSavedQueries(new List<ModelObject> { query.Query });
            cmd.CommandCompleted += (sender, e) => handler(this, ToDescription(query, e));
            cmd.ExecuteAsync();
        }

        private static GetQueryDescriptionCompletedEventArgs ToDescription(SavedQueryDetails query,
            TcCommand<DescribeSavedQueriesResponse>.TcCommandCompletedEventArgs e)
        {
            if (e.Cancelled || e.Error != null)
                return new GetQueryDescriptionCompletedEventArgs(query, null, e.Error, e.Cancelled);

            List<SavedQueryFieldObject> fields = null;
            if (SoaResponseHandling.HandleServiceData(e.Result.ServiceData, "DescribeSavedQueries") && e.Result.FieldLists.Length > 0)
            {
                fields = new List<SavedQueryFieldObject>(e.Result.FieldLists[0].Fields);
            }
            return new GetQueryDescriptionCompletedEventArgs(query, fields, null, false);
        }

        /// <summary>
        /// Runs a search on the calling thread and returns all objects found.
        /// </summary>
        public PerformSearchCompletedEventArgs PerformQuery(SearchCriteria criteria)
        {
            using (var cmd = new SearchCommand(criteria, Int32.MaxValue))
            {
                var e = cmd.ExecuteSync();
                return new PerformSearchCompletedEventArgs(criteria, e.Error == null ? e.Result : null, e.Error, e.Cancelled);
            }
        }

        /// <summary>
        /// Runs a search in the background. The first chunk of results goes to firstHandler, the
        /// others to updatedHandler; lastChunk is true on the final call. A search that finds
        /// nothing or fails makes one call to firstHandler.
        /// </summary>
        public void PerformQueryAsync(SearchCriteria criteria, PerformSearchCompletedEventHandler firstHandler,
            PerformSearchUpdatedEventHandler updatedHandler)
        {
            bool firstDelivered = false;
            var cmd = new SearchCommand(criteria, CHUNK_SIZE);
            cmd.ProgressChanged += (sender, e) =>
            {
                var chunk = e.UserState as Tuple<List<ITcComponent>, bool>;
                if (chunk == null)
                    return;
                var args = new PerformSearchCompletedEventArgs(criteria, chunk.Item1, null, false);
                if (!firstDelivered)
                {
                    firstDelivered = true;
                    firstHandler(this, args, chunk.Item2);
                }
                else
                {
                    updatedHandler(this, args, chunk.Item2);
                }
            };
            cmd.CommandCompleted += (sender, e) =>
            {
                _searchCommand = null;
                if (!firstDelivered)
                {
                    firstDelivered = true;
                    firstHandler(this, new PerformSearchCompletedEventArgs(criteria,
                        e.Error == null && !e.Cancelled ? e.Result : null, e.Error, e.Cancelled), true);
                }
            };
            _searchCommand = cmd.ExecuteAsync();
        }

        /// <summary>
        /// Cancels the running search; chunks not yet loaded are not delivered.
        /// </summary>
        public void CancelExecute()
        {
            ScheduledCommand running = _searchCommand;
            if (running != null)
            {
                _searchCommand = null;
                TcCommandScheduler.TheInstance.Cancel(running);
            }
        }

        /// <summary>
        /// Executes the saved query and loads the objects found, chunk by chunk. Each chunk is
        /// reported as progress with a flag telling whether it is the last one.
        /// </summary>
        private class SearchCommand : TcCommand<List<ITcComponent>>
        {
            private SearchCriteria _criteria;
            private int _chunkSize;

            public SearchCommand(SearchCriteria criteria, int chunkSize)
            {
                _criteria = criteria;
                _chunkSize = chunkSize;
            }

            protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
            {
                QueryInput input = new QueryInput();
                input.Query = _criteria.Query.Query;
                input.Entries = _criteria.Criteria.Keys.ToArray();
                input.Values = _criteria.Criteria.Values.ToArray();
                input.MaxNumToReturn = -1;

                List<string> uids = new List<string>();
                using (var cmd = SavedQueryService.ExecuteSavedQueries(new List<QueryInput> { input }))
                {
                    var args = cmd.ExecuteSync();
                    if (args.Error != null)
                        throw args.Error;
                    if (SoaResponseHandling.HandleServiceData(args.Result.ServiceData, "ExecuteSavedQueries") &&
                        args.Result.ArrayOfResults.Length > 0)
                    {
                        uids.AddRange(args.Result.ArrayOfResults[0].ObjectUIDS);
                    }
                }

                List<ITcComponent> found = new List<ITcComponent>();
                for (int start = 0; start < uids.Count; start += _chunkSize)
                {
                    if (CancelRequested(e))
                        return;
                    int count = Math.Min(_chunkSize, uids.Count - start);
                    List<ITcComponent> chunk = Session.ComponentFactory.GetComponents(uids.GetRange(start, count))
                        .Cast<ITcComponent>().ToList();
                    found.AddRange(chunk);
                    if (worker != null)
                        ReportProgress((start + count) * 100 / uids.Count,
                            Tuple.Create(chunk, start + count >= uids.Count));
                }
                e.Result = found;
            }
        }
    }
}
