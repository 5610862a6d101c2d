/*
 * Opens the search UI on request, choosing the Active Workspace search when the integration
 * handler asks for it and the classic Advanced Search task pane otherwise. The classic pane is
 * built once and kept in a static field, and later calls only retarget it to the new window, host
 * and selection. Subscribing to the session's closed and changed events ties that cached pane to
 * one session, so either event closes and disposes it. Optional search criteria are loaded into
 * the pane and run before it is shown. Helpers also resolve a saved search by UID from the current
 * session.
 */
using System.Windows.Controls;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using System.Linq;
using Teamcenter.Client.Fx.Common.UI.ShowUser;
using System;
using Teamcenter.Client.TcAppCommon;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Helper class implementing Advanced Search API.
    /// </summary>
    public static class AdvancedSearchHelper
    {      
        private static ILog _logger = LogManager.GetLogger(typeof(AdvancedSearchHelper));
        /// <summary>
        /// The one cached pane shared by every call; it stays non-null from its first build until a
        /// session event clears it.
        /// </summary>
        private static AdvancedSearchTaskPane _advSearchDlg = null;

        /// <summary>
        /// Loads Advanced Search Dialog
        /// </summary>
        public static void LoadAdvancedSearchDialog(object windowID, ITcAppHost appHost, SelectionDataContext selectionContext, 
            object searchCriteria, bool isSavedSearchType, bool isSelectMySavedSearchesTab, bool isSelectQueriesTab)
        {

            // In this branch none of the classic-pane state is touched and the tab and
            // saved-search flags are not used.
            if (AwIntegrationHandler.IsAwSearch())
            {
                AwHelper.LoadAwSearchDialog(windowID, appHost, selectionContext, searchCriteria);
            }
            else
            {

                if (_advSearchDlg == null)
                {
                    try
                    {
                        if (windowID != null)
                        {
                            selectionContext = appHost.GetDocumentContext(windowID);
                        }
                        else
                        {
                            selectionContext = GenerateRandomDataContext();
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any exception while fetching the document context is logged and replaced
                        // by a fresh random context, so building the pane goes ahead.
                        _logger.Error("GetDocumentContext exception. " +
                            "active document invalid. creating temporary context to open file from Teamcenter: " + ex.Message);
                        selectionContext = GenerateRandomDataContext();
                    }

                    if (windowID != null)
                    {
                        _advSearchDlg = new AdvancedSearchTaskPane(appHost, selectionContext, windowID);
                    }
                    else
                    {
                        // A new plain object stands in as the window id when none is given, so the
                        // pane always gets a non-null id.
                        _advSearchDlg = new AdvancedSearchTaskPane(appHost, selectionContext, new object());
                    }

                    // Either handler detaches both and drops the cached dialog, so the next call
                    // rebuilds it against the new session. If no session is returned, nothing will
                    // ever clear the cache.
                    TcSession session = TcAppSessionMgr.TheInstance.GetOrRequestSession();
                    if (session != null)
                    {
                        session.SessionClosed += Session_SessionClosed;
                        session.SessionChanged += Session_SessionChanged;
                    }
                    
                }
                else
                {
                    // On reuse the caller's context is applied as passed, with no document lookup
                    // or random fallback.
                    _advSearchDlg.SelectionContext = selectionContext;
                    if (windowID != null)
                    {
                        _advSearchDlg.WindowID = windowID;
                    }
                    else
                    {
                        _advSearchDlg.WindowID = new object();
                    }
                    _advSearchDlg.AppHost = appHost;
                    // Topmost is set only on reuse; a newly built pane keeps whatever its
                    // constructor sets.
                    _advSearchDlg.Topmost = true;
                }

                if (_advSearchDlg.IsQueriesTabVisible.Value)
                {

                    if (searchCriteria != null)
                    {     
                        // Criteria of any other type set nothing, but the query below still runs.
                        if (searchCriteria is TcComponent)
                        {
                            _advSearchDlg.SearchInfo = searchCriteria as TcComponent;  
                        }
                        else if (searchCriteria is SavedSearchCriteria)
                        {
                            _advSearchDlg.SearchInfoForCreate = searchCriteria as SavedSearchCriteria;
                        }

                        // The query runs before the pane is shown, so the results are ready when
                        // it opens.
                        ExecuteSearchQuery();
                    }

                }
                else
                {
                    string WarningMessage = L10NExtension.Lookup("warning", "TcFxCommon");
                    string iGroupAdvanceSearchPreferenceIsNull = L10NExtension.Lookup("advancedsearch_noqueriestab", "TcDocMgmt");
                    // Every combination of the two inputs meets this test, so a hidden queries tab
                    // always ends the call with the warning and the pane is not shown.
                    if (searchCriteria == null || isSavedSearchType == true || (searchCriteria != null && isSavedSearchType == false))
                    {
                        MsgBox.Show(iGroupAdvanceSearchPreferenceIsNull, WarningMessage);                        
                        return;
                    }

                }

                try
                {
                    // The saved-searches tab takes priority when both tab flags are true.
                    if (isSelectMySavedSearchesTab)
                    {
                        _advSearchDlg.SelectMySavedSearchesTab();
                    } else if (isSelectQueriesTab)
                    {
                        _advSearchDlg.SelectQueriesTab();
                    }


                    // Under Excel the pane is shown modally and this call blocks until it closes;
                    // elsewhere it opens modeless and the call returns at once.
                    if (Utils.IsExcel())
                    {
                        _advSearchDlg.ShowDialog();
                    }
                    else
                    {
                        _advSearchDlg.Show();
                    }
                }
                catch (InvalidOperationException ex)
                {
                    // Failures from selecting a tab or showing the pane are logged and not
                    // rethrown to the caller.
                    _logger.Error("AdvancedSearchDialog exception. Invalid window handle: " + ex.Message);
                }
            }
        }

        private static void Session_SessionClosed(object sender, EventArgs e)
        {
            if (sender != null && sender is TcSession)
            {
                (sender as TcSession).SessionClosed -= Session_SessionClosed;
                (sender as TcSession).SessionChanged -= Session_SessionChanged;
            }
            // Runs even when the sender is not a TcSession, so the pane is dropped whatever raised
            // the event.
            CloseAndDisposeDialog();
        }

        private static void Session_SessionChanged(object sender, EventArgs e)
        {
            if (sender != null && sender is TcSession)
            {
                (sender as TcSession).SessionClosed -= Session_SessionClosed;
                (sender as TcSession).SessionChanged -= Session_SessionChanged;
            }
            CloseAndDisposeDialog();
        }

        /// <summary>
        /// Assumes the dialog still exists; the first session event to fire detaches both
        /// handlers, so this runs once per dialog.
        /// </summary>
        private static void CloseAndDisposeDialog()
        {
            _advSearchDlg.Close();
            _advSearchDlg.Dispose();
            _advSearchDlg = null;
        }

        /// <summary>
        /// Gets active session
        /// </summary>
        private static TcSession GetSession()
        {
            TcSession session = null;
            // The manager's current session is preferred; its own GetSession is asked only when
            // there is none. The cast yields null if the current session is not a TcSession.
            if (TcSessionManager.TheInstance.CurrentSession == null)
            {
                session = TcSessionManager.TheInstance.GetSession();
            }
            else
            {
                session = TcSessionManager.TheInstance.CurrentSession as TcSession;
            }
            return session;
        }

        /// <summary>
        /// Gets the IMAN_saved_search with the provided Uid
        /// </summary>
        /// <param name="sUid">the UID of the IMAN_Saved_Search to try to get</param>
        /// <returns>The matching IMAN_Saved_Search, or null if the Uid is invalid</returns>
        public static TcComponent GetMySavedSearchByUid(string sUid)
        {
            TcComponent result = null;

            //check for invalid parameter
            if (sUid == null)
            {
                // A null UID returns null without touching the session.
                return result;
            }
            
            //get the session
            TcSession session = GetSession();
            // With no session the method returns null instead of throwing.
            if (session != null)
            {
                //get the object - it will throw a fault if the Uid is invalid
                result = session.ComponentFactory.GetComponent(sUid) as TcComponent;
            }
            return result;
        }

        public static SelectionDataContext GenerateRandomDataContext()
        {
            // Each call seeds a new Random and uses one non-negative int as the context id.
            return new SelectionDataContext(new Random().Next());
        }


        /// <summary>
        /// Executes search query
        /// </summary>
        public static bool ExecuteSearchQuery()
        {
            bool res = false;
            // Returns false and does nothing when no pane is cached; otherwise it delegates to the
            // pane and returns true.
            if (_advSearchDlg != null)
            {
                _advSearchDlg.ExecuteSearchQuery();
                return true;
            }
            return res;
        }

    }
}
