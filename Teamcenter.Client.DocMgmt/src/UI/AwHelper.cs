/*
 * Opens Active Workspace views for search, inbox and task execution, taking each URL from the
 * integration handler. When a host window is available outside Excel the view is docked as a task
 * pane on the right; under Excel, or with no window, it opens as a modal window instead. A null
 * URL is logged at debug level and nothing opens. The inbox views also set up the shared command
 * binding, while the perform-task view registers its pane as the command control.
 */
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Logging;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.Fx.Common.UI.ShowUser;
using Teamcenter.Client.Fx.Utils;

namespace Teamcenter.Client.DocMgmt.UI
{
    public static class AwHelper
    {
        private static ILog _logger = LogManager.GetLogger(typeof(AwHelper));
        /// <summary>
        /// Modal search window kept between calls; once built it is shown again and never rebuilt
        /// here.
        /// </summary>
        private static AWSearchWindow _awSearchDlg = null;

        /// <summary>
        /// Picks the first saved-search value as the search text. For example, values "abc" and "x"
        /// give "abc"; a null object, an unknown type, an empty list or a null first entry all give
        /// "".
        /// </summary>
        private static string GetSearchCriteria(Object savedSearch)
        {
            string result = "";

            if (savedSearch != null)
            {
                List<string> values = null;

                if (savedSearch is TcComponent)
                {
                    (savedSearch as TcComponent).EnsureProperties(new List<string>() { "savedsearch_attr_values" });
                    // The property is loaded before it is read and its object array is cast item
                    // by item to strings.
                    values = ((object[])(savedSearch as TcComponent).GetProperty("savedsearch_attr_values").Value).Cast<string>().ToList();
                }
                else if (savedSearch is SavedSearchCriteria)
                {
                    values = (savedSearch as SavedSearchCriteria).Values;
                }
                if (values != null && values.Count > 0)
                {
                    if (values[0] != null)
                    {
                        result = values[0];
                    }
                }
            }
            return result;
        }


        public static void LoadAwSearchDialog(object windowID, ITcAppHost appHost, SelectionDataContext selectionContext, object savedSearch)
        {
            // Docking needs a host window and is not used under Excel, where the modal window is
            // used instead.
            bool isCommandControl = (!Utils.IsExcel() && windowID != null);

            var url = AwIntegrationHandler.GetAwSearchUrl(GetSearchCriteria(savedSearch));
            if (url != null)
            {
                if (isCommandControl)
                {
                    TaskActionHelper taskActionHelper = new TaskActionHelper(windowID, appHost, selectionContext);
                    // The same visual settings, 450 and 600 docked right, are used by all three
                    // panes in this class.
                    var visInfo = UIPartVisualInfo.MakeUIPartVisInfo(true, 450, 600, DockPosition.Right);
                    var pane = taskActionHelper.LoadPane(typeof(AWSearchTaskPane), visInfo) as IHostedUIPart;
                    AWSearchTaskPane searchPane = pane.ChildWPFElement as AWSearchTaskPane;
                    if (searchPane != null)
                    {
                        searchPane.Init(url.ToString());                        
                    }
                }
                else
                {
                    if (_awSearchDlg == null)
                    {
                        _awSearchDlg = new AWSearchWindow(url.ToString(), appHost);
                        _awSearchDlg.ShowDialog();
                    }
                    else
                    {
                        // A reused window keeps the URL it was built with; the URL built on this
                        // call is not passed to it.
                        _awSearchDlg.ShowDialog();
                    }

                }
            }
            else
            {
                _logger.Debug("AW search URL is null.");
            }
        }


        public static void LoadAWInboxDialog(object windowID, ITcAppHost appHost, SelectionDataContext selectionContext)
        {
            var url = AwIntegrationHandler.GetAwInboxUrl();
            if (url != null)
            {
                var applicationHandler = ApplicationFactory.GetApplicationHandler();
                bool isExcel = Utils.IsExcel();
                UserControl aw = null;
                if (!isExcel)
                {


                    TaskActionHelper taskActionHelper = new TaskActionHelper(windowID, appHost, selectionContext);
                    var visInfo = UIPartVisualInfo.MakeUIPartVisInfo(true, 450, 600, DockPosition.Right);
                    var pane = taskActionHelper.LoadPane(typeof(AWInboxTaskPane), visInfo) as IHostedUIPart;
                    AWInboxTaskPane inboxPane = pane.ChildWPFElement as AWInboxTaskPane;
                    if (inboxPane != null)
                    {
                        inboxPane.Init(url.ToString());
                        // If the hosted child is not an inbox pane, aw stays null and that null is
                        // passed to the binding setup.
                        aw = inboxPane;

                    }
                    // The shared binding is set up only once, by whichever inbox view opens first.
                    if (CommandMedium.Binding == null)
                    {
                        applicationHandler.SetupCommandMediumBinding(appHost, aw);
                    }                    
                }
                else
                {
                    var awControl = new AWInboxControl();
                    awControl.InitControl(url.ToString(), appHost);
                    var awDlg = new AWDialogWindow();
                    awDlg.Title = L10NExtension.Lookup("inbox_32_Label", "TcDocMgmt");
                    awDlg.UIPane = awControl;
                    aw = awControl;
                    if (CommandMedium.Binding == null)
                    {
                        applicationHandler.SetupCommandMediumBinding(appHost, aw);
                    }
                    // ShowDialog blocks until the user closes the inbox, and only then are the
                    // handler's lists for the inbox target cleaned up.
                    awDlg.ShowDialog();
                    AwIntegrationHandler.TheInstance.CleanUpLists(Constants.AW_INBOX_TARGET_NAME, Constants.AW_INBOX_TARGET_NAME);
                }
            }
            else
            {
                _logger.Debug("AW Inbox URL is null.");
            }
        }

        public static void LoadAWPerformTaskDialog(object windowID, ITcAppHost appHost, SelectionDataContext selectionContext)
        {
            // The selection must have a primary object, since its UID is read with no null check.
            var url = AwIntegrationHandler.GetAwPerformTaskUrl(selectionContext.PrimaryObject.Uid);
            if (url != null)
            {
                TaskActionHelper taskActionHelper = new TaskActionHelper(windowID, appHost, selectionContext);
                var visInfo = UIPartVisualInfo.MakeUIPartVisInfo(true, 450, 600, DockPosition.Right);
                var pane = taskActionHelper.LoadPane(typeof(AWInboxTaskPane), visInfo) as IHostedUIPart;
                AWInboxTaskPane inboxPane = pane.ChildWPFElement as AWInboxTaskPane;
                // The pane is registered as the command control before the null check, so a null
                // can be stored here.
                CommandMedium.Control = inboxPane;
                if (inboxPane != null)
                {
                    inboxPane.Init(url.ToString());
                }
            }
            else
            {
                _logger.Debug("AW Inbox URL is null.");
            }
        }


    }
}
