using System;
using System.Text;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Logging;
using Teamcenter.Client.Fx.Session;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Helper class to encapsulate stylesheet handling for the Summary (Properties). This fuction will be called from
    /// both the properties command as well as the manage panes Summary tree command. The only thing that differs 
    /// is in the summary command the task 'target' will be the primary object. In the properties task it will be one of the many
    /// secondary selections.
    /// </summary>
    public static class SummaryHelper
    {
        private static ILog _logger = LogManager.GetLogger(typeof(SummaryHelper));
        private static AWSummaryWindow _awSummaryDlg = null;

        /// <summary>
        /// Load the Summary/Process AW Viewer. This will wither display a dialog version (for excel)
        /// or create a hosted panel for us in the AW Viewer.
        /// </summary>
        /// <param name="windowID">id for the window that will have the Summary Task pane in it</param>
        /// <param name="appHost">AW Viewer framework host</param>
        /// <param name="selectionContext">seleciton context we'll use to get the selected object</param>
        /// <param name="target">the component we are trying to pull summary panel from</param>
        /// <param name="isSecondary">true, if the component we pulled is from the secondary selections</param>
        public static void LoadSummaryDialog(object windowID, ITcAppHost appHost, SelectionDataContext selectionContext, 
                                             ITcComponent target, bool isSecondary)
        {
            //If there is any multi selection, we need to use that.
            if (isSecondary && selectionContext != null && selectionContext.SecondarySelection != null  && 
                selectionContext.SecondarySelection.Count > 0)
            {
                // For a secondary request the first secondary selection replaces the target passed
                // in.
                target = selectionContext.SecondarySelection[0];
            }

            if (target == null)
            {
                return;
            }

            bool isExcel = Utils.IsExcel();

            if (AwIntegrationHandler.IsAwSummary())
            {
                // Create the new AW SummaryTaskPane if needed                    
                Uri awSummaryUrl = AwIntegrationHandler.GetAwSummaryUrl();
                StringBuilder builder = new StringBuilder();
                // The object uid is appended straight after the summary URL, so that URL must end
                // where the uid belongs.
                builder.Append(awSummaryUrl);
                builder.Append(target.Uid);
                // Excel gets a modal window because hosted panes are not used there; other hosts
                // get a docked pane.
                if (isExcel)
                {
                    _awSummaryDlg = new AWSummaryWindow(builder.ToString(), appHost);
                    _awSummaryDlg.CreateInteropHelper();
                    _awSummaryDlg.ShowDialog();
                }
                else
                {
                    TaskActionHelper taskActHelper = new TaskActionHelper(windowID, appHost, selectionContext);
                    IUIPart iui = null;
                    taskActHelper.LoadSummaryTaskPane(ref iui);

                    AWSummaryTaskPane sumPane = ((IHostedUIPart)iui).ChildWPFElement as AWSummaryTaskPane;
                    if (sumPane != null)
                    {
                        sumPane.Init(builder.ToString());
                    }
                }
            }
            else
            {
                TaskActionHelper taskActHelper = new TaskActionHelper(windowID, appHost, selectionContext);
                IUIPart iui = null;

                if (taskActHelper.IsStylesheetsSupported(TcSessionManager.TheInstance.CurrentSession))
                {   
                    // Indpendent StylesheetSummaryView window
                    StylesheetSummaryView summary = new StylesheetSummaryView(appHost, selectionContext, windowID);
                    // The interop helper is created before the window is shown so it can be owned
                    // by the host window.
                    summary.CreateInteropHelper();
                    if (summary != null)
                    {
                        summary.Height = 700;
                        summary.Width = 800;
                        summary.SetFocusComponent(target);

                        if (isExcel)
                        {
                            summary.ShowDialog();
                        }
                        else
                        {
                            summary.Show();
                        }
                    }
                }
                else
                {
                    // Without stylesheet support the plain properties pane is the fallback.
                    taskActHelper.LoadPropertiesTaskPane(ref iui);

                    // iui.RealImpl is expected to be a PropertiesTaskPane; a different type gives
                    // null and the next line throws.
                    PropertiesTaskPane propPane = iui.RealImpl as PropertiesTaskPane;
                    propPane.SetFocusComponent(target);
                }
            }
        }
    }
}
