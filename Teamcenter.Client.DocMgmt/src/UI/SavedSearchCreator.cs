/*
 * Creates a saved search on the server and files it in the user's "My Saved Searches" folder.
 * CreateNewSavedSearch sends one synchronous CreateObjects call for a SavedSearch with a nested
 * SavedQueryCriteria, then passes the response to CreateSavedSearch_CommandCompleted. That handler
 * finds the folder by running the saved query named "General..." from the AdvancedSearchManager
 * with name, type and owner entries. It then rewrites the folder's contents with the new object's
 * UID appended. The result is true only when both the creation and the folder update succeed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Commands.Core;
using Teamcenter.Client.Fx.Commands.Query;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Query;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Client.DocMgmt.UI
{
    public class SavedSearchCreator
    {
        private static ILog _log = LogManager.GetLogger(typeof(SavedSearchCreator));

        private AdvancedSearchManager _searchManager;

        public SavedSearchCreator(AdvancedSearchManager manager) {
            _searchManager = manager;
        }

        /// <summary>
        /// Builds a compound create input. The SavedSearch gets object_name from SearchName. Its
        /// saved_search_criteria is a SavedQueryCriteria tagged to SavedQueryObject, with
        /// attribute_names and attribute_values taken from Keys and Values, which must be non-null
        /// and paired by position.
        /// </summary>
        public bool CreateNewSavedSearch(SavedSearchCriteria searchInfoForCreate) {

            bool bResult = false;

            Teamcenter.Services.Loose.Core._2008_06.DataManagement.CreateInput SavedSearchCriteriaInput = new Teamcenter.Services.Loose.Core._2008_06.DataManagement.CreateInput
            {
                BoName = "SavedQueryCriteria",
                TagProps = new System.Collections.Hashtable
                {
                    { "saved_query", searchInfoForCreate.SavedQueryObject }
                },
                StringArrayProps = new System.Collections.Hashtable
                {
                    { "attribute_names", searchInfoForCreate.Keys.ToArray() },
                    { "attribute_values", searchInfoForCreate.Values.ToArray() }
                }
            };

            var savedSearchInput = new Teamcenter.Services.Loose.Core._2008_06.DataManagement.CreateInput
            {
                BoName = "SavedSearch",
                StringProps = new System.Collections.Hashtable
                {
                    { "object_name",  searchInfoForCreate.SearchName}
                },
                CompoundCreateInput = new System.Collections.Hashtable
                {
                    { "saved_search_criteria", SavedSearchCriteriaInput }
                }
            };

            var createIn = new Teamcenter.Services.Loose.Core._2008_06.DataManagement.CreateIn();
            createIn.ClientId = "1";
            createIn.Data = savedSearchInput;

            var createInput = new List<Teamcenter.Services.Loose.Core._2008_06.DataManagement.CreateIn>();
            createInput.Add(createIn);


            // ExecuteSync blocks until the response arrives, and the handler reads it before the
            // using block disposes the command.
            using (var cmd = Teamcenter.Client.Fx.Commands.Core.DataManagementService.CreateObjects(createInput))
            {
                var args = cmd.ExecuteSync();
                bResult = CreateSavedSearch_CommandCompleted(cmd, args);
            }
            return bResult;
        }

        /// <summary>
        /// Returns false when the call was cancelled, reported an error (shown in a message box) or
        /// had partial errors (passed to SoaCommandHandler). It also returns false when the
        /// response holds no created object or the folder or its contents cannot be read. An
        /// ApplicationException from FindMySavedSearchFolder is not caught here and reaches the
        /// caller of CreateNewSavedSearch.
        /// </summary>
        private bool CreateSavedSearch_CommandCompleted(Object sender, TcCommand<Teamcenter.Services.Loose.Core._2008_06.DataManagement.CreateResponse>.TcCommandCompletedEventArgs createObjResponse) {
            bool bResult = false;

            try {

                if (!createObjResponse.Cancelled) {

                    if (createObjResponse.Error != null) {
                        MessageBox.Show(createObjResponse.Error.Message);
                    }
                    else {
                        if (createObjResponse.Result.ServiceData.sizeOfPartialErrors() > 0) {
                            SoaCommandHandler.HandleServiceData(createObjResponse.Result.ServiceData, "CreateObjects");
                        }
                        else {
                            if (_log.IsDebugEnabled) {
                                _log.Debug("CreateObjects for creating savedSearch completed");
                            }
                            //If Save search succeed, add it to 'My Saved Searches'
                            if (createObjResponse.Result.Output != null && createObjResponse.Result.Output.Count() > 0
                                && createObjResponse.Result.Output[0].Objects != null && createObjResponse.Result.Output[0].Objects.Count() > 0
                                && createObjResponse.Result.Output[0].Objects[0] != null) {
                                // Only the first created object of the first output is filed in
                                // the folder.
                                TcSession session = GetSession();

                                TcComponent folder = FindMySavedSearchFolder(session);
                                if (folder != null) {
                                    // The folder's contents are written back as a whole, so the
                                    // UID list is rebuilt from the existing entries plus the new
                                    // one; e.g. contents A,B become A,B,New.
                                    ITcProperty prop = folder.GetProperty("contents");
                                    if (prop != null && prop.Value != null) {
                                        List<TcComponent> comps = prop.Value as List<TcComponent>;
                                        List<string> UIDs = new List<string>();
                                        UIDs.AddRange(comps.Select(c => c.Uid));
                                        UIDs.Add(createObjResponse.Result.Output[0].Objects[0].Uid);
                                        System.Collections.Hashtable folderProps = new System.Collections.Hashtable { { "contents", UIDs.ToArray() } };
                                        bResult = SoaCommandHandler.NewInstance.SetPropertiesOnTcComponent(folder, folderProps);
                                        if (!bResult) {
                                            _log.Warn("SetProperties SOA failed. The error should already been shown to the user.");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (ObjectDisposedException e) {
                if (_log.IsErrorEnabled)
                    _log.Error(String.Format("SaveSearchManager Object disposed. exception {0}", e.ToString()));
                MessageBox.Show(string.Format("objectdisposedexception".Lookup("TcDocMgmt"), e.Message));
            }
            return bResult;
        }

        #region Search Folder

        /// <summary>
        /// Uses the current session when there is one; otherwise it asks the session manager for a
        /// session.
        /// </summary>
        private TcSession GetSession() {
            TcSession session = null;
            if (TcSessionManager.TheInstance.CurrentSession == null) {
                session = TcSessionManager.TheInstance.GetSession();
            }
            else {
                session = TcSessionManager.TheInstance.CurrentSession;
            }
            return session;
        }

        /// <summary>
        /// Runs the query whose UI name is "General..." with the entries from
        /// BuildInputForFolderSearch and returns the component for the first UID of the first
        /// result set. Throws ApplicationException when that query is not available or its input
        /// cannot be built. Returns null when HandleServiceData returns false, no object is found,
        /// or reading the results throws.
        /// </summary>
        private TcComponent FindMySavedSearchFolder(TcSession session) {

            string sQueryName = "General...";
            SavedQueryDetails queryDetails = null;
            Teamcenter.Services.Loose.Query._2008_06.SavedQuery.QueryInput input = null;
            // Only the first available query with exactly this UI name is used.
            var detailsResult = _searchManager.AvailableQueries.Where(q => q.QueryUIName == sQueryName).ToList();
            if (detailsResult.Count > 0) {
                queryDetails = detailsResult[0];
            }
            else {
                string sMsg = string.Format("Failed to find query '{0}'", sQueryName);
                _log.Error(sMsg);
                throw new ApplicationException("Failed to add new saved search to 'My Saved Searches' folder. Can't find folder.");
            }
            var result = _searchManager.GetQueryDescription(queryDetails);

            if (!BuildInputForFolderSearch(session, queryDetails, ref input, result)) {
                throw new ApplicationException("Failed to add new saved search to 'My Saved Searches' folder. Can't find folder.");
            }

            TcComponent homeFolder = null;

            var savedQueryInputs = new List<Teamcenter.Services.Loose.Query._2008_06.SavedQuery.QueryInput>();
            savedQueryInputs.Add(input);

            using (var cmd = Teamcenter.Client.Fx.Commands.Query.SavedQueryService.ExecuteSavedQueries(savedQueryInputs))
            {
                var args = cmd.ExecuteSync();
                if (SoaCommandHandler.HandleServiceData(args.Result.ServiceData, "ExecuteSavedQueries"))
                {
                    try {
                        var results = args.Result.ArrayOfResults;
                        if (results != null && results.Length > 0) {
                            if (results[0].ObjectUIDS != null && results[0].ObjectUIDS.Length > 0) {
                                homeFolder = session.ComponentFactory.GetComponent(results[0].ObjectUIDS[0]);
                            }
                        }
                    }
                    catch (Exception e) {
                        _log.Warn("Exception occurred when getting the results", e);
                    }
                }
                return homeFolder;
            }
        }

        /// <summary>
        /// Fills input and returns true only when the description was neither cancelled nor failed
        /// (a failure is shown in a message box), has a result, and a session with session data
        /// exists; otherwise input is left unchanged.
        /// </summary>
        private bool BuildInputForFolderSearch(TcSession session, SavedQueryDetails details, ref Teamcenter.Services.Loose.Query._2008_06.SavedQuery.QueryInput input, AdvancedSearchManager.GetQueryDescriptionCompletedEventArgs result) {

            bool bResult = false;
            Dictionary<String, String> entries = null;

            if (!result.Cancelled) {
                if (result.Error != null) {
                    MessageBox.Show(result.Error.Message);
                }
                else {
                    if (_log.IsDebugEnabled) {
                        _log.Debug("describedQuery completed");
                    }

                    if (result.Result != null) {
                        if (session != null && session.SessionData != null) {
                            entries = SetupEntries(result.Result, "My Saved Searches", "Folder", session.SessionData.UserID);
                        }
                        else {
                            return false;
                        }
                        input = new Teamcenter.Services.Loose.Query._2008_06.SavedQuery.QueryInput();
                        input.Entries = entries.Keys.ToArray();
                        input.Values = entries.Values.ToArray();
                        // The described target query, when present, takes precedence over the
                        // query held in the details.
                        if (result.TargetQuery != null) {
                            input.Query = result.TargetQuery.Query;
                        }
                        else {
                            input.Query = details.Query;
                        }
                        input.MaxNumToReturn = -1;
                        bResult = true;
                    }
                }
            }
            return bResult;
        }

        /// <summary>
        /// Maps each query field to a search value by attribute name, compared without case:
        /// object_name gets name, object_type gets type and owning_user.user_id gets userid. All
        /// other fields are left out of the query. Two matching fields with the same entry name
        /// would make Dictionary.Add throw ArgumentException.
        /// </summary>
        private Dictionary<string, string> SetupEntries(IList<Teamcenter.Services.Loose.Query._2006_03.SavedQuery.SavedQueryFieldObject> result, string name, string type, string userid) {
            var lookUpEntriesValues = new Dictionary<string, string>();

            foreach (Teamcenter.Services.Loose.Query._2006_03.SavedQuery.SavedQueryFieldObject query in result) {
                _log.Debug(String.Format("field is '{0}' and entry name is '{1}'", query.AttributeName, query.EntryName));

                if (String.Compare(query.AttributeName, "object_name", true) == 0) {
                    lookUpEntriesValues.Add(query.EntryName, name);
                }
                else if (String.Compare(query.AttributeName, "object_type", true) == 0) {
                    lookUpEntriesValues.Add(query.EntryName, type);
                }
                else if (String.Compare(query.AttributeName, "owning_user.user_id", true) == 0) {
                    lookUpEntriesValues.Add(query.EntryName, userid);
                }
            }
            return lookUpEntriesValues;
        }


        #endregion
    }//class
}
