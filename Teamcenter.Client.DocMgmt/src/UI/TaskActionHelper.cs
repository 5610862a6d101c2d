using System;
using Teamcenter.Client.Fx.Common;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon;
using ShowUser = Teamcenter.Client.Fx.Common.UI.ShowUser;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Helper class to perform different tasks defined in manageTasks.xml for the different document management 
    /// client modes we support (ActiveWorkspace, Stylesheets, Management view panels.
    /// </summary>
    public class TaskActionHelper
    {
        private ITcAppHost _appHost = null;
        private SelectionDataContext _selectionContext = null;
        private object _windowID = null;

        private static ILog _logger = LogManager.GetLogger(typeof(TaskActionHelper));

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="windowID">window in which the actions will be based in</param>
        /// <param name="apphost">app host</param>
        /// <param name="selectionContext">Selection context for the window</param>
        public TaskActionHelper(object windowID, ITcAppHost apphost, SelectionDataContext selectionContext)
        {
            _appHost = apphost;
            _selectionContext = selectionContext;
            _windowID = windowID;
        }

        /// <summary>
        /// Load the properties hosted UI part. If it's already in the app host just display it again.
        /// Doesn't matter who's asking for it, the properties task panel will be the same
        /// </summary>
        /// <param name="paneType">element type to open</param>
        /// <param name="visualInfo">place to dock the element</param> 
        public IUIPart LoadPane(Type paneType, UIPartVisualInfo visualInfo)
        {
            return UIPartUtils.LoadOrOpenUIPart(paneType, visualInfo, _appHost, _selectionContext, _windowID);
        }

        /// <summary>
        /// Perform the workflow task on the given component by opening the workflow task pane.
        /// </summary>
        /// <param name="_component">component being acted on</param>
        public void PerformTask(TcComponent _component)
        {        
            // Workflow pane: visible, 400 wide, 0 high, docked to the right.
            UIPartVisualInfo workflowVisInfo = UIPartVisualInfo.MakeUIPartVisInfo(true, 400,
                                                                      0, DockPosition.Right);

            // With no selection context nothing opens at all.
            if (_selectionContext != null)
            {
                // The primary object is set before loading the pane so the pane and the view
                // models read the component being acted on.
                _selectionContext.PrimaryObject = _component;
                IUIPart uiPart = LoadPane(typeof(WorkflowTaskPane), workflowVisInfo);
                TaskViewModelUtils.SetupWorkflowViewModels((IHostedUIPart)uiPart, _selectionContext.PrimaryObject, _appHost);
            }
        }
        
        /// <summary>
        /// Create the properties hosted UI panel and return it. Since there may be more than one properties
        /// panel at a time we need to return the newly created panel to the caller.
        /// </summary>
        /// <param name="propertiesPane">newly created Properties panel.</param>
        public void LoadPropertiesTaskPane(ref IUIPart propertiesPane)
        {
            UIPartVisualInfo propertiesVisInfo = UIPartVisualInfo.MakeUIPartVisInfo(true, 500,
                                           550, DockPosition.Bottom);

                 // Properties pane: visible, 500 wide, 550 high, docked at the bottom.
                 propertiesPane = LoadPane(typeof(PropertiesTaskPane), propertiesVisInfo);
        }

        /// <summary>
        /// Load the summary hosted UI part (either the AW or regular properties webbrowser panels. 
        /// If it's already in the app host just display it again.
        /// Doesn't matter who's asking for it, the summary task panel will be the same
        /// </summary>
        /// <param name="summaryTaskPane">the loaded summary task pane</param>
        public void LoadSummaryTaskPane(ref IUIPart summaryTaskPane)
        {
            UIPartVisualInfo summaryTaskVisInfo = UIPartVisualInfo.MakeUIPartVisInfo(true,
                                           475, 600, DockPosition.Right);

            summaryTaskPane = LoadPane(typeof(AWSummaryTaskPane), summaryTaskVisInfo);
        }            
        /// <summary>
        /// Checks to ensure all the files needed for Stylesheets are there so we don't 
        /// have to check each time we try to display a new sheet. The actual work is done in the
        /// deploy common client files class. 
        /// </summary>
        /// <param name="session">session that we're in</param>
        /// <returns>true, if the stylesheet client support exists and is deployed</returns>
        public bool IsStylesheetsSupported(TcSession session)
        {
            bool result = true;       
            bool IESufficient = BrowserCheck.IsIEVersionSufficient;

            // Stylesheets are off whenever the preference is missing or its first value is not true.
            if (string.Compare(PreferenceHelper.GetStringPreference("UsePropertyStylesheetPlatformRenderer"), "true", true) != 0)
            {
                result = false;
            }
            else
            {
                //stylesheets require a certain version of IE
                if (IESufficient)
                {
                    // Client files are deployed only when the browser is new enough; the result
                    // then decides support.
                    result = DeployCommonClientFiles.TheInstance.Deploy(session);
                }
                else
                {                    
                    string warning = L10NExtension.Lookup("warning", "TcFxCommon");
                    string message = L10NExtension.Lookup("stylesheet_browserversion", "TcDocMgmt");
                    // The user sees the version warning each time this runs with an old browser,
                    // since nothing here remembers it was shown.
                    ShowUser.MsgBox.Show(message, warning);
                    result = false;
                }
            }

            return result;
        }

    }
}
