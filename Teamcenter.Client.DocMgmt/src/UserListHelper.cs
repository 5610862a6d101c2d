/*
 * Resolves user IDs to user components through the saved query named "__WEB_find_user".
 * FindSavedQueryByName fetches the saved queries synchronously, and FindTopQuery picks the first
 * one whose name matches exactly. FindUsersByUserIds sends one query input per ID in a single
 * synchronous batch, collects every returned UID and turns them into components through the
 * session's component factory. BuildUserList wraps those components in UserMoniker objects and
 * sorts them. A cancellation, a service error or an exception does not propagate to callers:
 * errors are shown in a message box or logged, and the methods return null.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Teamcenter.Client.Fx.Common.UI.ViewModel;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Services.Loose.Query._2008_06.SavedQuery;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Services.Loose.Query._2006_03.SavedQuery;
using Teamcenter.Client.Fx.Commands.Query;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Logging;

using Teamcenter.Client.DocMgmt.UI;

using System.Diagnostics;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Utils;

using System.Windows.Controls;
using System.Windows;
using ShowUser = Teamcenter.Client.Fx.Common.UI.ShowUser;


namespace Teamcenter.Client.DocMgmt
{
    public class UserListHelper
    {
        

        private static ILog _log = LogManager.GetLogger(typeof(UserListHelper));

        //====================================
        // static helper methods
        //====================================

        public static List<TcComponent> FindUsersByUserIds(IList<String> userIds)
        {            
            string queryName = "__WEB_find_user";

            // Stays null when the query is not found or an exception is caught, so callers must
            // check for null.
            List <TcComponent> list = null;            

            ModelObject qmNever = FindSavedQueryByName(queryName);

            if (qmNever == null)
            {
                _log.Error(String.Format("Failed to find query '{0}', can't search for users.", queryName));
                return list;
            }

            try
            {
                // Every input uses this single entry name, looked up under TcDocMgmt, paired with
                // one user ID value.
                String[] entries = new String[] { "actionMsg_User_Id".Lookup("TcDocMgmt") };

                List<String> UIDs = new List<string>();

                List<QueryInput> queryList = new List<QueryInput>();

                foreach(String userId in userIds)
                {
                    // There is one input per ID, so IDs ["a","b"] send two queries in one batch.
                    // Repeated IDs send repeated queries, and nothing removes duplicate UIDs.
                    QueryInput query = new QueryInput()
                                        {
                                            Entries = entries,
                                            Values = new String[] { userId },
                                            Query = qmNever,
                                            MaxNumToReturn = -1     
                                        };

                    queryList.Add(query);
                }

                using (Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService._2008_06.ExecuteSavedQueriesCommand commandExecute = SavedQueryService.ExecuteSavedQueries(queryList))
                {
                    // Blocks the calling thread until the whole batch completes.
                    TcCommand<Teamcenter.Services.Loose.Query._2007_09.SavedQuery.SavedQueriesResponse>.TcCommandCompletedEventArgs commandResults = commandExecute.ExecuteSync();

                    if (commandResults.Cancelled)
                    {
                        UserListHelper._log.Debug("action is cancelled.");
                    }
                    else if (commandResults.Error != null) // There was an error perhaps invalid query parameter supplied
                    {
                        // The error is shown to the user, UIDs stays empty, and execution
                        // continues to the conversion below.
                        ShowUser.MsgBox.Show(commandResults.Error.Message);
                    }
                    else
                    {
                        Teamcenter.Services.Loose.Query._2007_09.SavedQuery.QueryResults[] results = commandResults.Result.ArrayOfResults;
                        if (results != null && results.Length > 0)
                        {
                            foreach (Teamcenter.Services.Loose.Query._2007_09.SavedQuery.QueryResults result in commandResults.Result.ArrayOfResults)
                            {
                                if (result.ObjectUIDS != null && result.ObjectUIDS.Length > 0)
                                {
                                    // UIDs from all results are appended in result order.
                                    foreach (String UID in result.ObjectUIDS)
                                    {
                                        UIDs.Add(UID);
                                    }
                                }
                            }
                        }
                    }

                    // Also runs after a cancellation or an error, with an empty UID list. If
                    // CurrentSession is null, the NullReferenceException is caught below and null
                    // is returned.
                    list = TcAppSessionMgr.TheInstance.CurrentSession.ComponentFactory.GetComponents(UIDs);
                }
            }
            catch (Exception e)
            {
                _log.Warn("Exception occurred when finding user by userid", e);
            }

            return list;
        }


        public static List<UserMoniker> BuildUserList(IList<String> userIds)
        {
            // Start time for the debug timing log only.
            DateTime start = DateTime.Now;

            List<TcComponent> list = FindUsersByUserIds(userIds);

            List<UserMoniker> userMonikers = new List<UserMoniker>();

            // A null lookup result yields an empty list instead of null.
            if (list != null)
            {
                foreach (TcComponent comp in list)
                {
                    UserMoniker userMoniker = new UserMoniker();
                    userMoniker.User = comp;
                    userMonikers.Add(userMoniker);
                }
            }

            // Uses the default comparer for UserMoniker. Any exception it throws while sorting is
            // not caught here.
            List<UserMoniker> orderedList = new List<UserMoniker>(userMonikers.OrderBy(userMoniker => userMoniker));

            if (_log.IsDebugEnabled)
            {
                DateTime end = DateTime.Now;
                TimeSpan span = end.Subtract(start);

                _log.Debug(String.Format("building the user's display name took '{0}' milseconds", span.TotalMilliseconds));
            }


            return orderedList;
        }



        public static ModelObject FindSavedQueryByName(string sQueryName)
        {
            // The full saved-query list is requested on every call, and FindUsersByUserIds makes
            // this round trip on each invocation.
            using (Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService._2006_03.GetSavedQueriesCommand commandQuery = SavedQueryService.GetSavedQueries())
            {
                return FindTopQuery(commandQuery.ExecuteSync(), sQueryName);
            }
        }


        /// <summary>
        /// Returns null on cancellation, on an error (after showing it in a message box), or on any
        /// exception while converting the result objects. It creates a session through
        /// GetSession(true) rather than using CurrentSession.
        /// </summary>
        private static List<TcComponent> GetGroups(TcCommand<Teamcenter.Services.Loose.Query._2006_03.SavedQuery.ExecuteSavedQueryResponse>.TcCommandCompletedEventArgs returnArgs)
        {
            if (returnArgs.Cancelled)
            {
                return null;
            }

            if (returnArgs.Error != null)
            {
                MessageBox.Show(returnArgs.Error.Message);
                return null;               
            }

            try
            {
                List<TcComponent> list = TcAppSessionMgr.TheInstance.GetSession(true).ComponentFactory.GetComponents(returnArgs.Result.Objects);

                return list;
            }
            catch
            {
                return null;
            }
        }


        /// <summary>
        /// Returns null on cancellation, on an error after showing it, when no name matches, or
        /// when an exception such as a null Result or Queries is swallowed.
        /// </summary>
        private static ModelObject FindTopQuery(TcCommand<Teamcenter.Services.Loose.Query._2006_03.SavedQuery.GetSavedQueriesResponse>.TcCommandCompletedEventArgs e, String sQueryName)
        {
            ModelObject mo = null;

            if (!e.Cancelled)
            {
                if (e.Error != null)
                {
                    MessageBox.Show(e.Error.Message);
                }
                else
                {
                    try
                    {
                        int iQueryCount = e.Result.Queries.Length;

                        for (int i = 0; i < iQueryCount; i++)  
                        {
                            // Case-sensitive ordinal comparison, and the first match wins.
                            if (e.Result.Queries[i].Name == sQueryName)
                            {
                                mo = e.Result.Queries[i].Query;
                                break;
                            }
                        }
                    }
                    catch (Exception) { }
                }
            }

            return mo;
        }
    }
}
