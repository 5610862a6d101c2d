using System;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Logging;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcAppCommon;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Helper class to encapsulate create handling for Item, Dataset and Folder. This class is needed
    /// since there are inherently 3 ways to create an object
    /// 1) Using an existing window as a host and adding the create task pane to it
    /// 2) Using a window (dialog) that we create
    /// 3) On Excel using a new window/dialog (you can't have hosted elements in Excel).
    /// So all the easier this stuff is to handle in a helper class and not repeated across the places
    /// we handle create.
    /// </summary>
    public static class CreateHelper
    {
        private static ILog _logger = LogManager.GetLogger(typeof(CreateHelper));

        private static AWDialogWindow _awDlgWindow = null;
        private static AWCreateControl _awCreateControl = null;
        
        /// <summary>
        /// Location to use when creating the object.
        /// </summary>
        private static TcComponent _folderloc = null;
        private static TcComponent Location
        {
            get { return _folderloc; }
            set { _folderloc = value; }
        }

        /// <summary>
        /// Load AW Create object
        /// </summary>
        /// <param name="windowID">unique Id for the hosting project window</param>
        /// <param name="appHost">app host that we're running in</param>
        /// <param name="selectionContext">selection contet for this project window</param>
        /// <param name="coln">collection of objects we're going to use for the place in the create</param>
        /// <param name="isFolder">true is we want to create a folder</param>
        ///<param name="useDialog">true to use a dialog instead of an Panel.
        /// For a Dialog, the dialog will be sent to create control.
        /// For a Panel, the Panel will be sent to create controll</param>
        ///<param name="createDataset">true, if create dataset</param>
        public static void LoadCreateUI(object windowID, ITcAppHost appHost, SelectionDataContext selectionContext, TcComponentCollection coln,
                                        bool isFolder, bool useDialog, bool createDataset)
        {
            //Set the location folder to the first selected object in the collection
            Location = Utils.GetSingleLocationForCreate(coln);

            if (!TcDocMgmtHelper.ValidateLocation(Location))
            {
                return;
            }

            if (AwIntegrationHandler.IsAwCreate())
            {
                // Create the new AW Create pane if needed                    
                Uri awUrl = isFolder ? AwIntegrationHandler.GetAwCreateFolderUrl() : AwIntegrationHandler.GetAwCreateUrl();
                // awUrl is used as a format string whose {0} gets "uid=" and {1} gets the location
                // uid.
                string url = awUrl == null ? null : string.Format(awUrl.ToString(), "uid=", Location.Uid);
                if (url != null)
                {
                    string title = L10NExtension.Lookup((isFolder ? "newfolder_title" : "newitem_title"), "TcDocMgmt");                   

                    IHostedUIPart uiPart = appHost.GetHostedPart(windowID, typeof(AWCreateTaskPane));
                    if(uiPart != null)
                    {
                        // Any existing create pane in this window is cleaned up first so the new
                        // URL loads fresh.
                        UIPartUtils.AttemptUIPartCleanup(uiPart);
                    }

                    // Excel cannot host panes, so Excel or an explicit dialog request uses the
                    // modal window path.
                    if (!(Utils.IsExcel() || useDialog))
                    {
                        TaskActionHelper taskActHelper = new TaskActionHelper(windowID, appHost, selectionContext);                   
                        UIPartVisualInfo createTaskVisInfo = UIPartVisualInfo.MakeUIPartVisInfo(
                                                               true, 450,
                                                               600, DockPosition.Right);

                        IUIPart iui = taskActHelper.LoadPane(typeof(AWCreateTaskPane), createTaskVisInfo);

                        AWCreateTaskPane createpanel = ((IHostedUIPart)iui).ChildWPFElement as AWCreateTaskPane;
                        if (createpanel != null)
                        {
                            createpanel.Init(url.ToString());
                            // The control hash code is the instance id under which the create
                            // client registers, tying created objects to this location.
                            UpdateInstanceData(createpanel.createControl.GetHashCode().ToString());
                        }
                    }
                    else
                    {
                        if (_awDlgWindow == null)
                        {
                            // A dialog window is created for each call, since a closed window
                            // cannot be shown again.
                            _awDlgWindow = new AWDialogWindow();
                        }

                        if (_awDlgWindow != null)
                        {                          
                            _awDlgWindow.Title = title;
                            _awCreateControl = new AWCreateControl();
                            _awCreateControl.InitControl(url.ToString(), appHost);
                            UpdateInstanceData(_awCreateControl.GetHashCode().ToString());
                            _awDlgWindow.UIPane = _awCreateControl;
                            _awDlgWindow.ShowDialog();
                            _awDlgWindow = null;
                        }
                    }
                }
                else
                {
                    _logger.Debug("AW Create URL is null.");
                }
            }
            else if(isFolder)
            {
                // Old legacy Create folder using plugin provided dialog
                NewItemDialog nf = new NewItemDialog(appHost, coln, null, Constants.CREATE_OBJECT_TYPE_FOLDER, false);
                nf.CreateInteropHelper();
               
                if(nf.IsLocationValid)
                {
                    //location is correct showing the dialog.
                    nf.ShowDialog();
                }
            }
            else
            {
                // Old legacy Create object using plugin provided dialog

                NewItemDialog nf = new NewItemDialog(appHost, coln, windowID, Constants.CREATE_OBJECT_TYPE_ITEM, createDataset);
                nf.CreateInteropHelper();
               
                if(nf.IsLocationValid)
                {
                    //location is correct showing the dialog.
                    nf.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Update Instance data by creating the DataContext
        /// </summary>
        /// <param name="instanceId">AW Client Window Instance ID for the AW Create Task Pane</param>
        private static void UpdateInstanceData(string instanceId)
        {
            AwInstanceData instData = AwIntegrationHandler.TheInstance.ActiveWorkspaceClients.GetInstance(instanceId);
            // GetInstance is expected to return an entry for this id; the created collection
            // starts empty for each new create.
            instData.ParentUid = Location.Uid;
            instData.CreatedComponentCollection = new TcComponentCollection();
        }
    }
}
