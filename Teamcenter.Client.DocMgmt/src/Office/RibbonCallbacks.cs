/*
 * Implements the Office ribbon callbacks for the document-management add-in: Office calls GetLabel
 * and GetEnabled to draw each control and OnButton when one is clicked. GetEnabled works out
 * enabled state from the active document's selection context, the busy status, the checkout state
 * of the active document's object and whether a session exists. It also subscribes once per window
 * to that window's context, so a change of secondary selection re-invalidates the ribbon. OnButton
 * sends most controls through an asynchronous InvokeTcSessionCommand and, on completion, marshals
 * PostSessionOnButton onto the WPF dispatcher. PostSessionOnButton opens the task pane or dialog
 * for the control and always invalidates the ribbon afterwards, so labels and enabled states are
 * queried again.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows;
using System.Windows.Forms;
using Microsoft.Office.Core;
using Teamcenter.Client.DocMgmt.UI;
using Teamcenter.Client.Fx;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Common;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Fx.Common.Status;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Commands;
 
namespace Teamcenter.Client.DocMgmt.Office
{
    /// <summary>
    /// Implementation of the callback for custom tabs and controls
    /// </summary>
    partial class RibbonCallbacks : BaseRibbonCallback
    {
        /// <summary>
        /// The logger is created once per type, before any instance or static member is used, so
        /// every callback below can log, including static ones such as CheckWorkContext.
        /// </summary>
        static RibbonCallbacks()
        {
            _logger = LogManager.GetLogger(typeof(RibbonCallbacks));
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public RibbonCallbacks()
        {
            // The bundle id picks the resource set that ribbon texts and images are resolved from.
            _myBundleId = "TcDocMgmt"; // MUST be set to TcDocMgmt to be able to set custom images on ribbon
 
            // Initialize the list
            if (_documentObjectList == null)
            {
                // The list is created only when it does not already exist, so one already in place
                // is kept with the window ids it holds. GetEnabled uses it to subscribe to each
                // window's context only once.
                _documentObjectList = new List<object>();
            }
        }
 
        #region Ribbon Methods
 
        /// <summary>
        /// Gets the Ribbon Label depending on the control
        /// </summary>
        /// <param name="control">Keeps track on which control is enabled</param>
        public override string GetLabel(IRibbonControl control)
        {
            // Resolves the ribbon text through a resource key built from the control id; only the
            // user button has a label that depends on state.
            string stringID = null;
 
            // The user button toggles between login and logout, so its label follows the current
            // session's authentication state each time Office asks for it.
            if (control.Id == USER_RBN)
            {
                TcSession session = TcAppSessionMgr.TheInstance.CurrentSession;
                // A session that exists but is not authenticated is treated like no session, so
                // the button still offers login.
                if (session == null || !session.Authenticated ) 
                {
                    stringID = "Login_Label"; 
                }
                else
                {
                    stringID = "Logout_Label";
                }
            }
            else
            {
                // Every other control uses its id plus "_Label" as the key; for example an id
                // "Foo" is looked up as "Foo_Label".
                stringID = control.Id + "_Label";
            }
 
            return GetRibbonText(stringID);
        }
 
        /// <summary>
        /// Method to enable or disable controls depending on if a Teamcenter object is present
        /// <paramref name="control">
        /// Control to be disabled and enabled
        /// </paramref>
        /// </summary>
        public override bool GetEnabled(IRibbonControl control)
        {
            // Without an associated add-in the document checks are skipped, and only the busy and
            // session rules below can disable a control.
            if (_associatedAddin != null)
            {
                // Keep list of active documents
                if (_associatedAddin.ActiveWindowId != null)
                {
                    SelectionDataContext datacontext = _associatedAddin.GetWindowContext(_associatedAddin.ActiveWindowId);
                    // The window id is recorded once it has been subscribed, so repeated
                    // GetEnabled calls for the same window do not attach the handler again. A
                    // window whose context is still null is not recorded and is retried on the
                    // next call.
                    if (!this._documentObjectList.Contains(_associatedAddin.ActiveWindowId) && datacontext != null)
                    {
                        // The handler invalidates the ribbon when the secondary selection changes,
                        // which lets the new-item and new-folder selection rule below be
                        // re-evaluated.
                        datacontext.PropertyChanged += new DependencyPropertyChangedEventHandler(datacontext_PropertyChanged);
                        this._documentObjectList.Add(_associatedAddin.ActiveWindowId);
                    }
                }
 
                // Allow user to login
                if (!_associatedAddin.AnyActiveDocuments && (control.Id == OPEN_RBN ||
                                                    control.Id == USER_RBN ||
                                                    control.Id == SEARCH_RBN ||
                                                    control.Id == TCSEARCH_RBN ||
                                                    control.Id == SESSION_RBN))
                {
                    // With no document open, only the open, user, search and session controls stay
                    // usable, so the user can still log in and find a file to open.
                    return true;
                }
                else if (!_associatedAddin.AnyActiveDocuments)
                {
                    // Every other control is disabled while no document is open, before any of the
                    // later rules run.
                    return false;
                }
            }
 
            // While the status view model reports busy, each listed control is disabled so a
            // second server operation cannot start; controls not listed fall through to the rules
            // below.
            if (StatusManager.TheInstance.ViewModel.IsBusy)
            {
                switch (control.Id)
                {
                    case BROWSE_RBN:
                    case FOLDERVIEW_RBN:
                    case TCNAVIGATION_RBN:
                    case RESERVATION_RBN:
                    case CHECKOUT_RBN:
                    case CHECKIN_RBN:
                    case CANCELCHECKOUT_RBN:
                    case TRANSFERCHECKOUT_RBN:
                    case CHECKOUTHISTORY_RBN:
                    case PERFORM_RBN:
                    case PROPERTIES_RBN:
                    case INBOX_RBN:
                    case SESSION_RBN:
                    case TCSEARCH_RBN:
                    case SEARCH_RBN:
                    case NEWFOLDER_RBN:
                    case NEWDATASET_RBN:
                    case SAVE_RBN:
                    case SAVEDATASET_RBN:
                    case NEWITEM_RBN:
                    case NEWITEM_WITH_DATASET_RBN:
                    case OPEN_RBN:
                    case NEWPROCESS_RBN:
                    case USER_RBN:
                        if (_logger.IsDebugEnabled)
                        {
                            _logger.Debug("Disable ribbon control due to busy state: " + control.Id);
                        }
                        // Returning here skips the document, checkout and selection rules, so a
                        // busy state always wins for these controls.
                        return false;
                }
            }
 
            // The result starts enabled; each rule below may overwrite it, and later rules take
            // precedence over earlier ones for the same control.
            bool result = true;
            if (_associatedAddin != null)
            {
                // Disable certain controls when there is no Active Document
                if (control.Id == NEWPROCESS_RBN || control.Id == PROPERTIES_RBN ||
                    control.Id == RESERVATION_RBN || control.Id == CHECKOUTHISTORY_RBN ||
                    control.Id == SAVE_RBN)
                {
                    // These controls act on the open document, so they need an active document
                    // context with an application object.
                    result = HasActiveDocument();
                }
 
                // Check for checkin, checkout and cancel checkout
                if (control.Id == CHECKOUT_RBN)
                {
                    // Checkout is offered only when the document's object is not yet checked out.
                    // Because `&` is used, IsObjectCheckedOut is called even when there is no
                    // active document, in which case GetTarget passes null.
                    result = (HasActiveDocument() & !ReservationHelper.IsObjectCheckedOut(GetTarget()));
                }
                else if (control.Id == CHECKIN_RBN || control.Id == CANCELCHECKOUT_RBN ||
                         control.Id == TRANSFERCHECKOUT_RBN)
                {
                    // Check-in, cancel checkout and transfer checkout are the reverse case and
                    // need the object to be checked out already.
                    result = (HasActiveDocument() & ReservationHelper.IsObjectCheckedOut(GetTarget()));
                }
            }
 
            // Disable certain controls when there is no TC Session
            if (control.Id == SESSION_RBN)
            {
                // The session dialog needs an existing session; the user button covers login.
                if (TcAppSessionMgr.TheInstance.CurrentSession == null)
                {
                    result = false;
                }
            }
 
            if (_associatedAddin != null)
            {
                // Disable certain controls when the number of selected item is more than one.
                if (control.Id == NEWITEM_RBN ||
                    control.Id == NEWFOLDER_RBN)
                {
                    // New item and new folder depend on the secondary selection in the active
                    // window's document context, which is the target the create dialog will
                    // receive.
                    SelectionDataContext taskPaneContext = _associatedAddin.GetDocumentContext(this._associatedAddin.ActiveWindowId);
 
                    TcComponentCollection targetObjects = null;
                    if (taskPaneContext != null)
                    {
                        targetObjects = taskPaneContext.SecondarySelection;
                    }
 
                    if (targetObjects == null)
                    {
                        // With no selection collection the controls are enabled, even if an
                        // earlier rule set the result to false.
                        result = true;
                    }
                    else if (targetObjects.Count > 1)
                    {
                        // More than one selected object has no single parent for the new object,
                        // so the control is disabled at once.
                        return false;
                    }
                    else if (targetObjects.Count == 1)
                    {
                        // A single selected object of one of these types cannot hold the new
                        // object. Because CheckType matches every TcMoniker, a selected moniker
                        // also disables the control. An empty selection (count zero) leaves the
                        // result as it was.
                        if (CheckType(targetObjects[0], ITEM_REVISION_TYPE) ||
                            CheckType(targetObjects[0], "Item Master") ||
                            CheckType(targetObjects[0], "ItemRevision Master") ||
                            CheckType(targetObjects[0], "PseudoFolder") ||
                            CheckType(targetObjects[0], "Form") ||
                            CheckType(targetObjects[0], "Dataset") ||
                            CheckType(targetObjects[0], "TaskInbox") ||
                            CheckType(targetObjects[0], "SavedSearch"))
                        {
                            return false;
                        }
                    }
 
                }
            }
 
            // Reaches here only if no early return was taken; the value is whatever the last
            // matching rule set.
            return result;
        }
 
        private bool CheckType(TcComponent obj, string typeName)
        {
            // Matches when the type name is equal ignoring case, when the object is a TcMoniker
            // whatever the name, or when its meta type is a subtype of the name. For example, a
            // type whose meta type derives from "Form" matches "Form" even though its own name
            // differs.
            bool result = false;
            if (string.Compare(obj.ObjectTypeName, typeName, true) == 0 ||
                obj is TcMoniker ||
               (obj.MetaTypeInfo != null && obj.MetaTypeInfo.IsSubTypeOf(typeName)))
            {
                result = true;
            }
 
            return result;
        }
 
        void datacontext_PropertyChanged(object sender, System.Windows.DependencyPropertyChangedEventArgs e)
        {
            // Only a change of the secondary selection matters, compared ignoring case; other
            // property changes leave the ribbon as it is.
            if (string.Compare(e.Property.Name, "SecondarySelection", true) == 0)
            {
                // Invalidating makes Office call GetEnabled again, so new item and new folder
                // follow the new selection count and type.
                _associatedAddin.Invalidate();
            }
        }
 
        /// <summary>
        /// Method to execute actions when the user click on the Teamcenter customTabs buttons
        /// <paramref name="control">
        /// The control invoked, passing the Id
        /// </paramref>
        /// </summary>
        public override void OnButton(IRibbonControl control)
        {
            // Routes the click: controls that need a server session go through an asynchronous
            // session command first; all other controls are handled directly.
            _logger.Debug("OnButton ID " + control.Id);
            switch (control.Id)
            {
                case BROWSE_RBN:
                case FOLDERVIEW_RBN:
                case TCNAVIGATION_RBN:
                case RESERVATION_RBN:
                case PERFORM_RBN:
                case INBOX_RBN:
                case SESSION_RBN:
                case TCSEARCH_RBN:
                case SEARCH_RBN:
                case NEWFOLDER_RBN:
                case NEWDATASET_RBN:
                case SAVE_RBN:
                case NEWITEM_RBN:
                    // The command is built from the ribbon control, and the completion handler
                    // reads its result back as that control to continue the click after the
                    // session step.
                    InvokeTcSessionCommand cmd = new InvokeTcSessionCommand(control);
                    cmd.CommandCompleted += GetTcSession_CommandCompleted; //Register for when this command completes.
                    // The call runs asynchronously, so OnButton returns before the action happens;
                    // the real work is done later in GetTcSession_CommandCompleted.
                    cmd.ExecuteAsync(true);
                    break;
                case NEWPROCESS_RBN:
                case OPEN_RBN:
                case PROPERTIES_RBN:
                case SAVEDATASET_RBN:
                case NEWITEM_WITH_DATASET_RBN:
                   // These controls open or save documents or start processes, and their command
                   // sets PerformHandshake before it runs.
                   InvokeTcSessionCommand handshakeCommand = new InvokeTcSessionCommand(control){PerformHandshake = true};
                    handshakeCommand.CommandCompleted += GetTcSession_CommandCompleted; //Register for when this command completes.
                    handshakeCommand.ExecuteAsync(true);
                    break;
                default:
                    // Controls not listed, such as checkout, check-in, preferences, help and
                    // about, skip the session command and run at once on the calling thread.
                    PostSessionOnButton(control);
                    break;
            }
        }
 
        private void GetTcSession_CommandCompleted(object sender, TcCommand<object>.TcCommandCompletedEventArgs e)
        {
            // The command's result is expected to be the ribbon control that was clicked. If it is
            // not, control is null and the first control.Id access in PostSessionOnButton throws;
            // that exception is caught and logged there.
            object cmdResult = e.Result;
            IRibbonControl control = cmdResult as IRibbonControl;
 
            // The completion can arrive on a non-UI thread, while PostSessionOnButton opens WPF
            // windows and task panes, so the work is queued on the application dispatcher.
            System.Windows.Application.Current.Dispatcher.BeginInvoke(new ThreadStart(() =>
                        {
                            PostSessionOnButton(control);
                        }));
        }
 
 
        private static void CheckWorkContext()
        {
            TcSession session = TcAppSessionMgr.TheInstance.CurrentSession;
            // Acts only when a session with a user exists and work context is enabled for that
            // session; otherwise nothing is shown.
            if (session != null && session.User != null && TcWorkContextManager.EnableWorkContext(session))
            {
                bool uiThread = false;
                try
                {
                    // CheckAccess reports whether the caller is on the dispatcher's thread. Any
                    // failure, for example when no WPF application is current, is logged and
                    // treated as not on the UI thread.
                    uiThread = System.Windows.Application.Current.Dispatcher.CheckAccess();
                }
                catch (Exception e)
                {
                    _logger.Debug("trying to determine UI thread", e);
                    uiThread = false;
                }
 
                if (uiThread)
                {
                    // On the UI thread the dialog opens at once and blocks until it is closed.
                    StartSessionDialog(false);
                }
                else
                {
                    // From another thread the dialog is queued asynchronously on the dispatcher,
                    // so this method returns before the dialog appears.
                    System.Windows.Application.Current.Dispatcher.BeginInvoke(new ThreadStart(() =>
                    {
                        RibbonCallbacks.StartSessionDialog(false);
                    }), null);
                }
            }
        }
 
        private static void StartSessionDialog(bool forceWorkContext)
        {
            // Shows the group and role setting window modally; the forceWorkContext flag is passed
            // to the view model unchanged.
            GroupRoleSetting grs = new GroupRoleSetting();
            GroupRoleSettingViewModel viewModel = new GroupRoleSettingViewModel(forceWorkContext);
            // The handler is declared as null first so the anonymous delegate can refer to itself
            // and unsubscribe before closing the window, which leaves the view model holding no
            // reference to the window.
            EventHandler handle = null;
            handle = delegate
            {
                viewModel.CloseEventHandler -= handle;
                grs.Close();
            };
 
            viewModel.CloseEventHandler += handle;
            grs.DataContext = viewModel;
            // ShowDialog blocks until the view model raises CloseEventHandler or the user closes
            // the window.
            grs.ShowDialog();
        }
 
        /// <summary>
        /// Method that is meant to be executed after the user has authenticated the TC Session
        /// If there is no session, we will try to start it first
        /// <paramref name="control">
        /// The control invoked, passing the Id
        /// </paramref>
        /// </summary>
        protected void PostSessionOnButton(IRibbonControl control)
        {
            // Holds the task pane found or created by the pane branches; it stays null for
            // branches that only open dialogs.
            IHostedUIPart taskpane = null;
 
            // Every branch runs inside one try block: an exception in any action is logged, not
            // passed on to Office, and the ribbon is still invalidated at the end.
            try
            {
                _logger.Debug("PostSessionOnButton ID " + control.Id);
                // The session is read once here. Most branches do nothing when it is null, while
                // the checkout, help, about, preferences and save-choice paths run even without a
                // session.
                TcSession session = TcAppSessionMgr.TheInstance.CurrentSession;
 
                if (control.Id == USER_RBN)
                {
                    // Logs in or out, then invalidates this control so Office calls GetLabel again
                    // and the button switches between the login and logout text.
                    LoginLogoutUtil.LoginLogout(_associatedAddin);
                    this.GetLabel(control);
                    _associatedAddin.InvalidatateControl(control.Id);
 
                } else if (control.Id == BROWSE_RBN)
                {
                    if (session != null)
                    {
                        // The first request passes true. Only when that returns null is the pane
                        // requested again with false and laid out, so layout and setup happen only
                        // for a pane that was just obtained.
                        taskpane = GetTaskPane(typeof(NavigationTaskPane), true);
 
                        if (taskpane == null)
                        {
                            taskpane = GetTaskPane(typeof(NavigationTaskPane), false);
                            if (taskpane != null)
                            {
                                // A pane obtained this way starts at the browse location and
                                // receives the delegate that updates the window context when a
                                // file is opened from it.
                                NavigationTaskPane uiElement = taskpane.ChildWPFElement as NavigationTaskPane;
                                uiElement.NavigationStartLocation = StartLocation.Browse;
                                uiElement.SetUpdateWindowContext(new TcFileUIUtility.WindowContextDelegate(UpdateWindowContext));
                                // New panes dock left at 600 pixels high; the width depends on the
                                // host application, see GetTaskpaneWidth.
                                InitializeLayout(taskpane, GetTaskpaneWidth(), 600, DockPosition.Left);
                            }
                        }
                        else
                        {
                            (taskpane.ChildWPFElement as NavigationTaskPane).NavigationStartLocation = StartLocation.Browse;
                            // An existing pane is reset to the browse location, since it may be
                            // shared with another start location, and then shown or hidden for the
                            // active window.
                            UIPartUtils.ToggleVisibility(taskpane, _associatedAddin.ActiveWindowId);
                        }
                    }
                } else if (control.Id == FOLDERVIEW_RBN || control.Id == TCNAVIGATION_RBN)
                {
                    if (session != null)
                    {
                        // Folder view and navigation share the same tree pane, so both buttons
                        // toggle one pane.
                        taskpane = GetTaskPane(typeof(TreeTaskPane), true);
 
                        // If Tree TaskPane is not displayed, create it
                        if (taskpane == null)
                        {
                            taskpane = GetTaskPane(typeof(TreeTaskPane), false);
                            if (taskpane != null)
                            {
                                InitializeLayout(taskpane, GetTaskpaneWidth(), 600, DockPosition.Left);
                            }
                        }
                        else
                        {
                            UIPartUtils.ToggleVisibility(taskpane, _associatedAddin.ActiveWindowId);
                        }
                    }
                }
                else if (control.Id == PROPERTIES_RBN)
                {
                    if (session != null)
                    {
                        // Opens the summary dialog for the active document's application object,
                        // which may be null if the document is not linked to a server object.
                        SelectionDataContext datacontext = GetDataContext(session);
                        ITcComponent target = datacontext.ApplicationObject;
                        SummaryHelper.LoadSummaryDialog(_associatedAddin.ActiveWindowId, _associatedAddin, datacontext, target, false);
                    }
                }
                else if (control.Id == CHECKOUT_RBN)
                {
                    List<ITcComponent> selectedObjects = new List<ITcComponent>();
                    // Checkout acts on the single object from GetTarget, wrapped in a list because
                    // the helpers work on lists.
                    selectedObjects.Add(GetTarget());
 
                    SelectionDataContext datacontext = GetDataContext(session);
 
                    // Splits the target into stale and current datasets; each group is then
                    // handled separately below.
                    ReservationHelper.CheckForStaleDatasets(selectedObjects, _associatedAddin, out IList<ITcComponent> isStale, out IList<ITcComponent> isNotStale);
                    // A read-only file message is shown for the current datasets before checkout;
                    // the final true argument marks this as the checkout case, while check-in
                    // passes false.
                    ReservationHelper.ShowFileReadOnlyMessage(_associatedAddin, isNotStale, datacontext.ApplicationObject, true);
 
                    // if there are any VER writable datasets, check out as usual
                    if (isNotStale != null && isNotStale.Count > 0)
                    {
                        ReservationHelper.ReservationPreferenceCheckAndCheckout(isNotStale);
                    }
 
                    // handle stale datasets
                    if (isStale != null && isStale.Count > 0)
                    {
                        // Stale datasets take their own path, which also receives the document
                        // context and add-in.
                        ReservationHelper.HandleStaleDatasets(isStale, datacontext, _associatedAddin, false);
                    }
                } 
                else if (control.Id == CHECKIN_RBN)
                {
                    IList<ITcComponent> selectedObjects = new List<ITcComponent>();
                    selectedObjects.Add(GetTarget());
 
                    SelectionDataContext datacontext = GetDataContext(session);
 
                    // Check-in shows the read-only message for the target first and then checks it
                    // in, subject to the reservation preference.
                    ReservationHelper.ShowFileReadOnlyMessage(_associatedAddin, selectedObjects, datacontext.ApplicationObject, false);
                    ReservationHelper.ReservationPreferenceCheckAndCheckin(selectedObjects); 
                }
                else if (control.Id == CANCELCHECKOUT_RBN)
                {
                    List<ITcComponent> selectedObjects = new List<ITcComponent>();
                    selectedObjects.Add(GetTarget());
                    ReservationHelper.ReservationPreferenceCheckAndCancelCheckout(selectedObjects);
                }
                else if (control.Id == TRANSFERCHECKOUT_RBN)
                {
                    // The target is cast to TcComponent for the view model; no null check is made
                    // here, and GetEnabled enables this control only when a checked-out target
                    // exists.
                    var target = (TcComponent)GetTarget();
                    CheckoutTransferViewModel cotVM = new CheckoutTransferViewModel(target);
                    CheckoutTransfer cotDialog = new CheckoutTransfer();
                    // Same self-removing close handler as StartSessionDialog: the view model's
                    // RequestClose closes the modal dialog and drops the subscription.
                    EventHandler handle = null;
                    handle = delegate
                    {
                        cotVM.RequestClose -= handle;
                        cotDialog.Close();
                    };
                    cotVM.RequestClose += handle;
                    cotDialog.DataContext = cotVM;
                    cotDialog.ShowDialog();
                }
                else if (control.Id == CHECKOUTHISTORY_RBN)
                {
                    // Checkout history follows the same modal-dialog and self-removing close
                    // pattern as transfer checkout.
                    var target = (TcComponent)GetTarget();
                    CheckoutHistoryViewModel cohVM = new CheckoutHistoryViewModel(target);
                    CheckoutHistory cohDialog = new CheckoutHistory();
                    EventHandler handle = null;
                    handle = delegate
                    {
                        cohVM.RequestClose -= handle;
                        cohDialog.Close();
                    };
                    cohVM.RequestClose += handle;
                    cohDialog.DataContext = cohVM;
                    cohDialog.ShowDialog();
                }
                else if (control.Id == PERFORM_RBN)
                {
                    if (session != null)
                    {
                        // Both AWInbox conditions must hold for AW mode; otherwise the workflow
                        // task pane is used.
                        bool isAWMode = (AwIntegrationHandler.IsAwInbox() && AwIntegrationHandler.IsAWUrlValid);
                        Type taskPaneType = isAWMode ? typeof(AWInboxTaskPane) : typeof(WorkflowTaskPane);
                        taskpane = GetTaskPane(taskPaneType, true);
 
                        // If tree Taskpane is not displayed, create it
                        if (taskpane == null)
                        {
                            // In AW mode a dialog is loaded instead of a pane, and taskpane stays
                            // null, so the workflow view model setup below is skipped.
                            if (isAWMode)
                            {
                                SelectionDataContext datacontext = GetDataContext(session);
                                AwHelper.LoadAWPerformTaskDialog(this._associatedAddin.ActiveDocumentId, this._associatedAddin,
                                    datacontext);
                            }
                            else
                            {
                                taskpane = GetTaskPane(typeof(WorkflowTaskPane), false);
                                if (taskpane != null)
                                {
                                    // The non-AW workflow pane floats at a fixed 400 by 540
                                    // instead of docking.
                                    InitializeLayout(taskpane, 400, 540,
                                        Fx.Common.AppMgmnt.DockPosition.Floating);
                                }
                            }
                        }
                        else
                        {
                            UIPartUtils.ToggleVisibility(taskpane, _associatedAddin.ActiveWindowId);
                        }
 
                        //update to the latest task/worflow for the selection
                        SelectionDataContext activeDocumentContext =
                            _associatedAddin.GetDocumentContext(_associatedAddin.ActiveDocumentId);
                        // Only an existing or newly created pane is refreshed with the active
                        // document's primary object, so it shows the workflow for the current
                        // selection.
                        if (taskpane != null)
                        {
                            TaskViewModelUtils.SetupWorkflowViewModels(taskpane, activeDocumentContext.PrimaryObject,
                                taskpane.AppHost);
                        }
                    }
                }
                else if (control.Id == INBOX_RBN)
                {
                    if (session != null)
                    {
                         // The mode is decided again on every click, so a change of inbox setting
                         // takes effect on the next press.
                         bool isAWMode = (AwIntegrationHandler.IsAwInbox() && AwIntegrationHandler.IsAWUrlValid);
                        Type taskPaneType = isAWMode ? typeof(AWInboxTaskPane) : typeof(MyWorkListTaskPane);
                        taskpane = GetTaskPane(taskPaneType, true);
                        
                        //when in AW mode
                        if( isAWMode ) {
                            if (taskpane != null)
                            {
                                // we have to manually remove part to force recreation and hence the
                                //correct notification action when switching between AW and RAC inbox
                                _associatedAddin.RemoveParts(new List<IUIPart>() {taskpane.ChildUIPart});
                                taskpane = null;
                                // The same constant is passed for both arguments of CleanUpLists
                                // before the inbox dialog is loaded again.
                                AwIntegrationHandler.TheInstance.CleanUpLists(Constants.AW_INBOX_TARGET_NAME, Constants.AW_INBOX_TARGET_NAME);
                            }
                            // In AW mode the inbox dialog is loaded on every click, whether or not
                            // a pane existed.
                            SelectionDataContext datacontext = GetDataContext(session);
                            AwHelper.LoadAWInboxDialog(this._associatedAddin.ActiveDocumentId, this._associatedAddin,
                                        datacontext);
                        }
                        // If tree Taskpane is not displayed, create it
                        else if (taskpane == null)
                        {
                            // Outside AW mode the work list pane is created and docked left if
                            // missing, or toggled if it already exists.
                            taskpane = GetTaskPane(typeof(MyWorkListTaskPane), false);
                            if (taskpane != null)
                            {
                                InitializeLayout(taskpane, GetTaskpaneWidth(), 600, DockPosition.Left);
                            }
                        }
                        else
                        {
                            UIPartUtils.ToggleVisibility(taskpane, _associatedAddin.ActiveWindowId);
                        }
                    }
                }
                else if (control.Id == PREFERENCES_RBN)
                {
                    // Display the Preferences Dialog 
                    Preferences pref = new Preferences(this._associatedAddin);
                    // Preferences open as a modal dialog that blocks until closed, with no session
                    // check.
                    pref.ShowDialog();
                }
                else if (control.Id == NEWPROCESS_RBN)
                {
                    if (session != null)
                    {
                        NewProcessDlg newproc = null;
                        // The dialog is only shown when the active document has a context;
                        // otherwise the click does nothing.
                        SelectionDataContext context = this._associatedAddin.GetDocumentContext(this._associatedAddin.ActiveDocumentId);
                        if (context != null)
                        {
                            // Cell context
                            if (context.ApplicationObject == null && context.BusinessObject != null)
                            {
                                // When no application object exists but a business object does,
                                // that object becomes the process target; otherwise the dialog
                                // starts with no preset target.
                                TcComponentCollection target = new TcComponentCollection();
                                target.Add(context.BusinessObject);
                                newproc = new NewProcessDlg(target);
                            }
                            else
                            {
                                newproc = new NewProcessDlg();
                            }
 
                            // Init takes the add-in, the active document's context and its id; the
                            // interop helper is then created before the dialog is shown modally.
                            newproc.Init(this._associatedAddin,
                                this._associatedAddin.GetDocumentContext(this._associatedAddin.ActiveDocumentId),
                                this._associatedAddin.ActiveDocumentId);
                            
                            newproc.CreateInteropHelper();
                            newproc.ShowDialog();
                        }
                    }
                }
                else if (control.Id == SESSION_RBN)
                {
                    if (session != null)
                    {
                        // Opens the group and role dialog without forcing a work context.
                        RibbonCallbacks.StartSessionDialog(false);
                    }
                }
                else if (control.Id == SEARCH_RBN ||
                         control.Id == TCSEARCH_RBN)
                {
                    if (session != null)
                    {
                        // Create Advanced Search dialog here
                        SelectionDataContext datacontext = GetDataContext(session);
                        // Search and TcSearch open the same advanced search dialog, with no preset
                        // criteria and all three flags false.
                        AdvancedSearchHelper.LoadAdvancedSearchDialog(this._associatedAddin.ActiveDocumentId,
                            this._associatedAddin, datacontext, null, false, false, false);
                    }
                }
                else if (control.Id == NEWFOLDER_RBN)
                {
                    if (session != null)
                    {
                        // Create Folder here
                        SelectionDataContext datacontext = GetDataContext(session);
                        // Creates a folder under the current secondary selection; the fifth
                        // argument is true here and false for new items.
                        CreateHelper.LoadCreateUI(this._associatedAddin.ActiveDocumentId, this._associatedAddin,
                            datacontext, datacontext.SecondarySelection, true, false, false);
                    }
                }
                else if (control.Id == NEWDATASET_RBN)
                {
                    if (session != null)
                    {
                        SelectionDataContext context = this._associatedAddin.GetDocumentContext(this._associatedAddin.ActiveDocumentId);
                        // Dataset creation uses the active document's context as returned, without
                        // GetDataContext's fallback to a throwaway context.
                        TcFileUIUtility utility = new TcFileUIUtility(this._associatedAddin, session, context);
                        utility.CreateDataset();
                    }
                }
                else if (control.Id == OPEN_RBN)
                {
                    if (session != null)
                    {
                        SelectionDataContext datacontext = GetDataContext(session);
                        TcFileUIUtility utility = new TcFileUIUtility(this._associatedAddin, session, datacontext);
 
                        // The window-context delegate lets the opened file's context be merged
                        // into the active window through DoUpdateWindowContext.
                        utility.WindowContextUpdate += new TcFileUIUtility.WindowContextDelegate(UpdateWindowContext);
 
                        utility.FileOpen();
                    }
                }
                else if (control.Id == SAVE_RBN)
                {
                    // Save uses the active window's context; it is dereferenced without a null
                    // check in the next statement.
                    SelectionDataContext datacontext = this._associatedAddin.GetWindowContext(this._associatedAddin.ActiveWindowId);
                    
                    // if App Object is null prompt user to save via Rac or SaveAs
                    if (datacontext.ApplicationObject == null)
                    {
                        _logger.Debug("OnButton Save: ApplicationObject is null. prompting user to save via RAC or SaveAs");
                        var saveDialog = new SaveClientChoiceDialog();
                        // A document with no application object has no server record yet, so the
                        // user chooses between saving it to the server or another way.
                        saveDialog.ShowDialog();
 
                        // DialogResult is a nullable bool; true means the user chose save-as to
                        // the server.
                        if (saveDialog.DialogResult.Value)
                        {
                           _logger.Debug("OnButton Save: user selects option to Save As to Tc");
                           if (session != null)
                           {
                               TcFileUIUtility utility = new TcFileUIUtility(this._associatedAddin, session, datacontext);
 
                               // Window context update must happen AFTER user has selected a target folder/Item because it calls invalidate (switch window context to null)
                               utility.WindowContextUpdate += new TcFileUIUtility.WindowContextDelegate(UpdateWindowContext);
                               // After saving, UpdateUIAfterSave invalidates the ribbon so the
                               // save and checkout controls reflect the new state.
                               utility.FileSavedUI += new TcFileUIUtility.FileSavedUIDelegate(UpdateUIAfterSave);
                               utility.FileSaveAsDataset();
                           }
                        }
                        else
                        {
                            _logger.Debug("OnButton Save: user has cancelled to save to Teamcenter");
                        }
                    }
                    else if (session != null)
                    {
                        // A document that already has an application object is saved in place; no
                        // window-context update is wired because the link already exists.
                        TcFileUIUtility utility = new TcFileUIUtility(this._associatedAddin, session, datacontext);
                        utility.FileSavedUI += new TcFileUIUtility.FileSavedUIDelegate(UpdateUIAfterSave);
                        utility.FileSave();
                    }
                }
                else if (control.Id == SAVEDATASET_RBN)
                {
                    if (session != null)
                    {
                        SelectionDataContext datacontext = this._associatedAddin.GetWindowContext(this._associatedAddin.ActiveWindowId);
                        TcFileUIUtility utility = new TcFileUIUtility(this._associatedAddin, session, datacontext);
 
                        // Save-as-dataset always wires both callbacks: the window context is
                        // linked to the new dataset and the ribbon is refreshed after saving.
                        utility.WindowContextUpdate += new TcFileUIUtility.WindowContextDelegate(UpdateWindowContext);
                        utility.FileSavedUI += new TcFileUIUtility.FileSavedUIDelegate(UpdateUIAfterSave);
 
                        utility.FileSaveAsDataset();
                    }
                }
                else if (control.Id == NEWITEM_RBN || control.Id == NEWITEM_WITH_DATASET_RBN)
                {
                    if (session != null)
                    {
                        SelectionDataContext datacontext = GetDataContext(session);
                        // The last argument is true only for the new-item-with-dataset control, so
                        // one branch serves both buttons.
                        CreateHelper.LoadCreateUI(this._associatedAddin.ActiveDocumentId, this._associatedAddin,
                            datacontext, datacontext.SecondarySelection, false,false, control.Id == NEWITEM_WITH_DATASET_RBN);
                    }
                }
                else if (control.Id.StartsWith("TcHelp_"))
                {
                    // Help controls are matched by id prefix. The help address is localized by
                    // replacing "en-US" with the active culture name, for example "fr-FR", and
                    // falls back to the default address when the localized one does not exist.
                    ActiveCulture culture = ActiveCulture.AddAsResource();
                    // If no culture is found the name stays empty, so the replace removes "en-US"
                    // from the address, and the existence check below then decides whether the
                    // default is used.
                    string cultureName = String.Empty;
                    string localizedHelpURL = HELP_URI;
 
                    if( culture != null && culture.CultureInfo != null ) {
                        cultureName = culture.CultureInfo.Name;
                    }
 
                    if (cultureName != null && !cultureName.Equals("en-US", StringComparison.OrdinalIgnoreCase))
                    {
                        localizedHelpURL = localizedHelpURL.Replace("en-US", cultureName);
                    }
 
                    // This checks the remote address before opening, so a missing localized help
                    // page falls back to the default one.
                    if (!DisplayHelp.RemoteURLExists(localizedHelpURL))
                    {
                        // Switch to the default culture
                        localizedHelpURL = HELP_URI;
                    }
 
                    DisplayHelp.OpenUri(localizedHelpURL);
                }
                else if (control.Id == ABOUTBOX_RBN)
                {
                    AboutBox ab = new AboutBox();
                    // The interop helper is created before ShowDialog, as for the process dialog.
                    ab.CreateInteropHelper();
                    ab.ShowDialog();
                }
                else
                {
                    _logger.Debug("This feature is not implemented yet.");
                }
            }
            catch (Exception e)
            {
                _logger.Error("Exception ", e);
            }
 
            // Runs after every branch, including failed ones, so Office queries labels and enabled
            // states again.
            _associatedAddin.Invalidate();
        }
 
        private int GetTaskpaneWidth()
        {
            // Task panes are 300 wide by default and 450 when the host is Excel.
            int width = 300; //default
            if( Utils.IsExcel() ) {
                width = 450;
            }
                 
            return width;
        }
 
 
        /// <summary>
        /// Get the current object if a TC session is present
        /// </summary>
        private ITcComponent GetTarget()
        {
            ITcComponent target = null;
            // Reads the active document's context; the target is null when there is no context or
            // no application object, which the checkout state checks in GetEnabled receive as
            // well.
            SelectionDataContext content = this._associatedAddin.GetDocumentContext(this._associatedAddin.ActiveDocumentId);
             
            if (content != null && content.ApplicationObject != null)
            {
                target = content.ApplicationObject;
                if (target == null)
                {
                    target = content.BusinessObject;
                }
            } 
             
            return target;
        }
 
        private SelectionDataContext GetDataContext(TcSession session)
        {
            SelectionDataContext datacontext = null;
            // Returns null when there is no session, so callers that dereference the result rely
            // on their own session checks.
            if (session != null)
            {
                try
                {
                    // With an active document the context is looked up by the active window id;
                    // with no document a throwaway context is made so open and search dialogs
                    // still receive one.
                    if (this._associatedAddin.ActiveDocumentId != null)
                    {
                        datacontext = this._associatedAddin.GetDocumentContext(this._associatedAddin.ActiveWindowId);
                    }
                    else
                    {
                        datacontext = GenerateRandomDataContext();
                    }
                }
                catch (Exception e)
                {
                    // A failing lookup is logged and replaced by a throwaway context instead of
                    // being passed on.
                    _logger.Error("GetDocumentContext exception. active document invalid. creating temporary context to open file from Teamcenter: " + e.Message);
                    datacontext = GenerateRandomDataContext();
                }
            }
            return datacontext;
        }
 
        private SelectionDataContext GenerateRandomDataContext()
        {
            // A new Random is seeded from the clock on each call, and Next returns a non-negative
            // int that is passed to the SelectionDataContext constructor.
            Random randomGenerator = new Random();
            return new SelectionDataContext(randomGenerator.Next());
        }
 
        /// <summary>
        /// Call back to refresh the office ribbon UI
        /// </summary>
        private void UpdateUIAfterSave(SelectionDataContext context)
        {
            // Refreshes the ribbon after a save so check-in and checkout controls are evaluated
            // again.
            _associatedAddin.Invalidate();
        }
 
        /// <summary>
        /// Call back to update the window context
        /// </summary>
        private void UpdateWindowContext(SelectionDataContext newDocContext)
        {
            // Instance wrapper so the file utility delegates can target this add-in's host.
            DoUpdateWindowContext(_associatedAddin, newDocContext);
        }
 
        public static void DoUpdateWindowContext(ITcAppHost appHost, SelectionDataContext newDocContext)
        {
            // Only Office hosts have window contexts; any other host is ignored.
            if (appHost is ITcOfficeAppHost)
            {
                ITcOfficeAppHost officeAppHost = (ITcOfficeAppHost)appHost;
                SelectionDataContext context = officeAppHost.GetWindowContext(officeAppHost.ActiveWindowId);
 
                // A window not yet linked to a server object takes the selection of the newly
                // opened or saved document through CopySelectionContext.
                if (context.ApplicationObject == null)
                {
                    SelectionDataContext.CopySelectionContext(newDocContext, context, false);
                }
                else
                {
                    // When the window is already linked, only an identical application object is
                    // written back; a different object leaves the window context unchanged.
                    if (context.ApplicationObject == newDocContext.ApplicationObject)
                    {
                        context.ApplicationObject = newDocContext.ApplicationObject;
                    }
                }
            }
        }
 
        #endregion //Ribbon Methods
    }
}
