/*
 * Lists the user's saved searches as child nodes beneath the localized saved-searches root.
 * GetTargets returns the children cached on the SaveSearchManager unless the source has changed or
 * the cache is empty. Otherwise it runs a synchronous business-object query for SavedSearch
 * objects and turns the returned UIDs into components. It then wraps each one in a
 * SaveSearchMoniker and stores the list back on the manager. Setting Source marks the cache stale,
 * and any component other than the root yields no targets.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService._2010_09;
using Teamcenter.Client.Fx.Commands.Query;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon.UI;
using Teamcenter.Services.Loose.Query._2007_09.SavedQuery;
using Teamcenter.Services.Loose.Query._2010_09.SavedQuery;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Any navigator that applies to TcDocMgmt package, including subnodes.
    /// </summary>
    public class SaveSearchNavigator : DataNavigator
    {
        private static ILog _logger = LogManager.GetLogger(typeof(SaveSearchNavigator));
        private ITcComponent _component;
        private string _sSearchRootName;
        private List<TcComponent> _savedSrchInfos = null;
        private SaveSearchManager _ssm = null;


        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="component">the selected component</param>
        public SaveSearchNavigator(ITcComponent component)
        {
            _component = component;
            // Root detection compares DisplayName with this localized text, so it depends on the
            // current language resources.
            _sSearchRootName = L10NExtension.Lookup("navigation_mysavedsearches", "TcDocMgmt");
            _ssm = SaveSearchManager.GetSaveSearchManager();
        }

        /// <summary>
        /// The Source tc component
        /// </summary>
        public override TcComponent Source
        {
            get
            {
                return _component.ToTcComp();
            }
            set
            {
                _component = value;
                // Makes the next GetTargets call query the server instead of returning the
                // manager's cached children.
                _sourceTcComponentsMayNeedRefreshing = true;
            }
        }

        /// <summary>
        /// The List of targets that are contained by the component;
        ///
        /// This function performance on different Object Type.
        ///
        /// </summary>
        /// <returns></returns>
        public override List<TcComponent> GetTargets()
        {
            if (_component.DisplayName == _sSearchRootName)
            {
                // An empty cache also triggers a query. When the server returns no saved searches,
                // the children stay empty and null is returned, so every later call queries again.
                if (_ssm.Children.Count > 0 && _sourceTcComponentsMayNeedRefreshing != true)
                {
                    return _ssm.Children;
                }
                else
                {
                    if (_savedSrchInfos != null)
                    {
                        _savedSrchInfos.Clear();
                    }
                    _savedSrchInfos = GetSavedSearchList();
                    _sourceTcComponentsMayNeedRefreshing = false;
                    return BuildSaveSearchMonikorList(_savedSrchInfos);
                }
            }
            return null;
        }

        private List<TcComponent> BuildSaveSearchMonikorList(List<TcComponent> savedSrchInfos)
        {
            // Returns null for a missing or empty list, and empties the manager's Children.
            if (savedSrchInfos == null || savedSrchInfos.Count == 0)
            {
                _ssm.Children = new List<TcComponent>();
                return null;
            }
            // Throws rather than returning a partial list when no session is available, which
            // leaves the manager's cached children unchanged.
            TcSession session = GetSession();
            if (session == null)
            {
                throw new Exception("Can't get session in BuildSaveSearchMonikorList");
            }

            // Loads savedsearch_query for the whole list in one call so that the per-item
            // GetProperty reads below find it populated.
            session.ComponentFactory.EnsureProperties(savedSrchInfos, new List<string>() { "savedsearch_query" });
            List<TcComponent> savedSearchs = new List<TcComponent>();
            foreach (TcComponent comp in savedSrchInfos)
            {
                TcParentMoniker savedSearchMoniker = null;
                ITcProperty prop = comp.GetProperty("savedsearch_query");
                // The description is the referenced query's name when the property holds a
                // component, and otherwise the saved search's own name. For example, a search
                // named Mine over a query named Item Name gets the description Item Name.
                if (prop != null && prop.Value != null && prop.Value is TcComponent)
                {
                    savedSearchMoniker = new SaveSearchMoniker(comp.DisplayName,
                    (prop.Value as TcComponent).DisplayName, "Search", "SearchChild");
                }
                else
                {
                    savedSearchMoniker = new SaveSearchMoniker(comp.DisplayName,
                    comp.DisplayName, "Search", "SearchChild");
                }
                savedSearchs.Add(savedSearchMoniker as TcComponent);
            }
            // The manager keeps this list as the cache that GetTargets returns on the next call.
            _ssm.Children = savedSearchs;
            return savedSearchs;
        }

        /// <summary>
        /// To call the industry standard service to get a list of saved searches
        /// </summary>
        public List<TcComponent> GetSavedSearchList()
        {
            List<TcComponent> comps = null;

            // A wildcard value on object_name selects SavedSearch objects whatever their name.
            var queryClause = new BusinessObjectQueryClause()
            {
                PropName = "object_name",
                MathOperator = "=",
                PropValue = "*"
            };
            var queryInput = new BusinessObjectQueryInput()
            {
                Clauses = new BusinessObjectQueryClause[1],
                TypeName = "SavedSearch"
            };
            queryInput.Clauses[0] = queryClause;
            var queryInputs = new List<BusinessObjectQueryInput>();
            queryInputs.Add(queryInput);
            using (ExecuteBusinessObjectQueriesCommand command = SavedQueryService.ExecuteBusinessObjectQueries(queryInputs))
            {
                // Runs synchronously and passes the result straight to the completion handler,
                // inside the using block so that the command is disposed afterwards.
                TcCommand<SavedQueriesResponse>.TcCommandCompletedEventArgs e = command.ExecuteSync();
                comps = FindSavedSearches_CommandCompleted(command, e);
            }

            return comps;
        }

        /// <summary>
        /// Event handler for FindSaveSearches operation complete.
        /// </summary>
        /// <param name="sender">The event sender object.</param>
        /// <param name="responseArgs">The event data.</param>
        private List<TcComponent> FindSavedSearches_CommandCompleted(object sender,
            TcCommand<SavedQueriesResponse>.TcCommandCompletedEventArgs responseArgs)
        {
            List<TcComponent> comps = new List<TcComponent>();
            // Cancellation and errors both return an empty list rather than null; an error is also
            // shown to the user in a message box.
            if (!responseArgs.Cancelled)
            {
                Exception ex = responseArgs.Error;
                if (ex != null)
                {
                    MessageBox.Show(ex.Message);
                }
                else
                {
                    if (_logger.IsDebugEnabled)
                    {
                        _logger.Debug(String.Format("FindSavedSearches completed"));
                    }
                    if (responseArgs.Result.ArrayOfResults != null && responseArgs.Result.ArrayOfResults.Length > 0)
                    {
                        // Only the first result set is read, which matches the single query input
                        // that was sent.
                        String[] uids = responseArgs.Result.ArrayOfResults[0].ObjectUIDS;
                        TcSession session = GetSession();
                        if (session == null)
                        {
                            throw new Exception("Can't get session in FindSavedSearches_CommandCompleted");
                        }
                        comps = session.ComponentFactory.GetComponents(new List<String>(uids));
                    }
                    // Service data is handled after the components are fetched, and also when no
                    // result set came back.
                    SoaCommandHandler.HandleServiceData(responseArgs.Result.ServiceData, "RetrieveSearchCriteria");
                }
            }
            return comps;
        }

        TcSession GetSession()
        {
            TcSession theSession = null;

            // Uses the current session and falls back to the session manager's GetSession only
            // when no session is current.
            if (TcSessionManager.TheInstance.CurrentSession == null)
            {
                theSession = TcSessionManager.TheInstance.GetSession();
            }
            else
            {
                theSession = TcSessionManager.TheInstance.CurrentSession;
            }

            return theSession;
        }

    }

}
