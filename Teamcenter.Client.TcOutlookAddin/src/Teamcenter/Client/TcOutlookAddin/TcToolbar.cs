/*
 * Puts buttons on an Outlook command bar and in the Tools menu for browsing, task sync,
 * login/logout, help and about, and copies the session's workflow tasks into the Outlook Tasks
 * folder. Each button keeps a ToolbarButtonTag name in its Tag. When there is no current session,
 * the click starts an InvokeTcSessionCommand with that tag, and the completion handler later
 * replays the action through PostSessionOnButton. A sync runs RefreshTaskList, then
 * ProcessNewTasks (merges the inboxes by UID), then RefreshCurrentOutlookTasks (sorts the existing
 * Outlook items into changed, new and removed, then applies them). The methods share _addin,
 * tcCmdBar and the list separator in _sDelimiter.
 */
using Microsoft.Office.Core;
using Microsoft.Office.Interop.Outlook;
using Microsoft.Win32;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Reflection;
using System.Windows.Input;
using System.Windows.Interop;
using Teamcenter.Client.DocMgmt;
using Teamcenter.Client.DocMgmt.UI;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Common;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Commands;
using RIBBON = Microsoft.Office.Core;
using OUTLOOK = Microsoft.Office.Interop.Outlook;
using Microsoft.Office.Tools.Outlook;

namespace Teamcenter.Client.TcOutlookAddin
{
    public partial class TcToolbar
    {
        private static readonly ILog _log = LogManager.GetLogger(typeof(TcToolbar));
        /// <summary>
        /// RefreshLoginButton treats null as "no toolbar" and returns early. AddCommandBarButton
        /// and ChangeToolbarButtonText dereference it without a check, so it must be set before
        /// either of them runs.
        /// </summary>
        private CommandBar tcCmdBar = null;
        private CommandBarButton tcBrowseBtn = null;
        private CommandBarButton tcSyncButton = null;
        private CommandBarButton tcLoginButton = null;
        private CommandBarButton tcHelpButton = null;
        private CommandBarButton tcAboutButton = null;

        /// <summary>
        /// The labels are resolved once, when the instance is built. The login button's caption
        /// switches between the login and logout labels.
        /// </summary>
        private string _sLoginLabel = L10NExtension.Lookup("TcLogin", "TcDocMgmt");  //"QuickLogin";
        private string _sLogoutLabel = L10NExtension.Lookup("TcLogout", "TcDocMgmt");  //"QuickLogout";
        private string _sBrowseButtonName = L10NExtension.Lookup("Outlook_Browse", "TcDocMgmt"); //"Browse";
        private string _sSyncButtonName = L10NExtension.Lookup("Outlook_Sync", "TcDocMgmt"); //"Sync";
        private string _sHelpLabel = L10NExtension.Lookup("TcHelp", "TcDocMgmt");  //"QuickHelp";
        private string _sAboutLabel = L10NExtension.Lookup("TcAbout", "TcDocMgmt");  //"QuickAbout";

        private SelectionDataContext _selectionDataContext;
        /// <summary>
        /// Starts as a comma and is replaced by the user's regional list separator each time
        /// GetDelimiter runs. The same value joins categories when tasks are written and splits
        /// them when tasks are read back, so items written under an earlier separator are split
        /// with the current one.
        /// </summary>
        private string _sDelimiter = ",";
        /// <summary>
        /// Registry.GetValue takes this full hive-qualified path, and the separator is read from
        /// its "sList" value.
        /// </summary>
        private const string DELIMITER_REGIKEY = "HKEY_CURRENT_USER\\Control Panel\\International";

        /// <summary>
        /// A button's Tag holds the member name from ToString, and the click handlers turn it back
        /// with Enum.Parse. Renaming a member therefore changes which buttons can be matched.
        /// UnAssigned means "no action" in PostSessionOnButton.
        /// </summary>
        public enum ToolbarButtonTag
        {
            TcBrowse,
            TcSync,
            TcLogin,
            TcHelp,
            TcAbout,
            UnAssigned
        }

        public TcToolbar()
        {
        }

        public TcToolbar(ThisAddIn addin) : this()
        {
            // The selection context is taken from the document that is active when the toolbar is
            // built. DoBrowse later hands this same context to the tree pane it creates.
            _addin = addin; 
            _selectionDataContext = _addin.GetDocumentContext(_addin.ActiveDocumentId);
        }  

        private void tcAboutButton_Click(RIBBON.CommandBarButton Ctrl, ref bool CancelDefault)
        {
            // Shown as a modal WPF window. The interop helper call has to come before ShowDialog,
            // because the existing comment explains that Outlook windows live outside the
            // framework.
            System.Windows.Window aboutBox = new AboutBox();
            // need this because Outlook runs outside the .Net framework, we need to do interop with ActiveWindow class
            aboutBox.CreateInteropHelper();
            aboutBox.ShowDialog();
        }

        private void tcHelpButton_Click(RIBBON.CommandBarButton Ctrl, ref bool CancelDefault)
        {
            DisplayHelp.DisplayHelpFile("TcDocMgmt", "plm00112");
        }

        private void tcLoginButton_Click(RIBBON.CommandBarButton Ctrl, ref bool CancelDefault)
        {
            // This checks TcAppSessionMgr, while RefreshLoginButton checks TcSessionManager and
            // its Authenticated flag. With no session, the tag parsed from the button (TcLogin)
            // comes back through GetTcSession_CommandCompleted, and PostSessionOnButton then only
            // refreshes the caption.
            if (TcAppSessionMgr.TheInstance.CurrentSession == null)
            {
                // Enum.Parse throws if the button's Tag is not exactly the name of an enum member.
                InvokeTcSessionCommand cmd = new InvokeTcSessionCommand((ToolbarButtonTag)Enum.Parse(typeof(ToolbarButtonTag), Ctrl.Tag));
                cmd.CommandCompleted += new Fx.Commands.TcCommand<object>.TcCommandCompletedEventHandler(GetTcSession_CommandCompleted);
                cmd.ExecuteAsync(true);
            }
            else
            {
                // With a session present, the login/logout toggle runs synchronously, so the
                // caption is refreshed right after it.
                LoginLogoutUtil.LoginLogout(_addin);
                RefreshLoginButton();
            }
        }

        /// <summary>
        ///  Add a Commandbar button to Garsato CommandBar
        /// </summary>        
        private RIBBON.CommandBarButton AddCommandBarButton(string buttonName, int iFaceId, ToolbarButtonTag tag)
        {
            object miss = System.Type.Missing;
            CommandBarButton cmTcCmdButton;

            cmTcCmdButton = (CommandBarButton)tcCmdBar.Controls.Add(MsoControlType.msoControlButton, System.Type.Missing, System.Type.Missing, System.Type.Missing, true);
            cmTcCmdButton.Visible = true;
            cmTcCmdButton.Caption = buttonName;
            cmTcCmdButton.Style = MsoButtonStyle.msoButtonIconAndCaption;
            cmTcCmdButton.FaceId = iFaceId;
            cmTcCmdButton.Tag = tag.ToString();
          
            return cmTcCmdButton;
        }


        /// <summary>
        ///  Add a Commandbar button to Tools Menu
        ///  You need to specify the id in the Tools menu before the button can be added. 1 is Synchroonize Outlook, 5 is Option,
        ///  16 is Address book. Using 0 for no id.
        /// </summary>
        private RIBBON.CommandBarButton AddToolsMenuButton(string buttonName, int iFaceId, object Id, ToolbarButtonTag tag, bool bBeginGroup)
        {
            // The named "Tools" bar is looked up on the currently active explorer, so the button
            // belongs to that explorer's menus.
            object miss = System.Type.Missing;

            CommandBar toolsMenu = (CommandBar) _addin.Application.ActiveExplorer().CommandBars["Tools"];
            // FindControl takes (Type, Id, Tag, Visible, Recursive), so buttonName is passed here
            // as the Tag being searched for. If a control comes back, it is returned unchanged and
            // none of the setup below runs.
            CommandBarButton cmButton = (CommandBarButton) toolsMenu.FindControl(
                                                                                MsoControlType.msoControlButton, miss,
                                                                                buttonName, true, true
                                                                                );
            if (cmButton == null)
            {
                // Id is passed through as the Id argument of Controls.Add. The control is
                // temporary, and BeginGroup decides whether a separator is drawn above it.
                cmButton = (CommandBarButton) toolsMenu.Controls.Add(MsoControlType.msoControlButton, Id, miss, miss, true);
                cmButton.Caption = buttonName;
                cmButton.Tag = tag.ToString();
                cmButton.FaceId = iFaceId;
                cmButton.Style = MsoButtonStyle.msoButtonIconAndCaption;
                cmButton.BeginGroup = bBeginGroup;
            }
           
            return cmButton;
        }

        private void BrowseButton_Click(RIBBON.CommandBarButton Ctrl, ref bool CancelDefault)
        {
            // Same session gate as the login button. The parsed TcBrowse tag makes
            // PostSessionOnButton call DoBrowse once a session exists.
            if (TcAppSessionMgr.TheInstance.CurrentSession == null)
            {
                InvokeTcSessionCommand cmd = new InvokeTcSessionCommand((ToolbarButtonTag)Enum.Parse(typeof(ToolbarButtonTag), Ctrl.Tag));
                cmd.CommandCompleted += new Fx.Commands.TcCommand<object>.TcCommandCompletedEventHandler(GetTcSession_CommandCompleted);
                cmd.ExecuteAsync(true);
            }
            else
            {
                DoBrowse();
            }
        }

        private void DoBrowse()
        {
            // Panes are tracked per explorer. The first call for an explorer creates the pane, and
            // every later call only toggles its visibility.
            IHostedUIPart hostedTreeTaskPane = _addin.GetHostedPart(_addin.Application.ActiveExplorer(), typeof(TreeTaskPane));

            if (null == hostedTreeTaskPane)
            {
                // A new pane opens visible, docked on the right and 300 pixels wide, and is bound
                // to the selection context captured in the constructor.
                hostedTreeTaskPane = _addin._sharedAddinLogic.AddNewHostedPart(_addin.Application.ActiveExplorer(), typeof(TreeTaskPane), _selectionDataContext);
                hostedTreeTaskPane.HostContainer.Visible = true;
                hostedTreeTaskPane.HostContainer.Width = 300;
                hostedTreeTaskPane.HostContainer.DockPosition = DockPosition.Right;

                // The command binding is built only while it is still null. Every pane created
                // later reuses the same handlers, built on the Outlook application object.
                if (null == CommandMedium.Binding)
                {
                    CommandHandlers commandHandlers = new CommandHandlers(_addin.Application);
                    CommandMedium.Binding = new CommandBinding(CommandMedium.UpdateUICommand, commandHandlers.CommandExecuted, commandHandlers.CommandCanExecute);
                }

                // The caption is refreshed here because opening the pane follows a session being
                // obtained.
                RefreshLoginButton();
            }
            else
            {
                UIPartUtils.ToggleVisibility(hostedTreeTaskPane, _addin.Application.ActiveExplorer());
            }
        }

        public void RefreshLoginButton()
        {
            if (tcCmdBar == null)
            {
                if (_log.IsDebugEnabled)
                {
                    _log.Debug("There is no garsato toolbar, then do nothing");  //$NON-NLS-1$
                }
                return;
            }

            // Example: with no current session, or one that is not authenticated, both buttons
            // show the login label. With an authenticated session they show the logout label.
            string sLoginBtnText = _sLoginLabel;
            TcSession session = TcSessionManager.TheInstance.CurrentSession;
            if (session != null && session.Authenticated)
            {
                sLoginBtnText = _sLogoutLabel;
            }            
            // Both buttons are found by the tag "TcLogin", not by caption, because the caption is
            // the thing that changes.
            ChangeToolbarButtonText(sLoginBtnText, ToolbarButtonTag.TcLogin.ToString());
            ChangeToolsMenuButtonText(sLoginBtnText, ToolbarButtonTag.TcLogin.ToString());     
        }

        private void ChangeToolsMenuButtonText(string sButtonText, string sTag)
        {
            object miss = System.Type.Missing;
            // The search is recursive and only looks at visible controls. If no button is found,
            // nothing changes and nothing is reported.
            CommandBar toolsMenu = _addin.Application.ActiveExplorer().CommandBars["Tools"];

            CommandBarControl cmLoginBtn = toolsMenu.FindControl(
                                                                MsoControlType.msoControlButton, System.Type.Missing,
                                                                sTag, true, true
                                                                );
            if (cmLoginBtn != null)
                cmLoginBtn.Caption = sButtonText;
        }

        private void ChangeToolbarButtonText(string sButtonText, string sTag)
        {
            // tcCmdBar is not checked here. RefreshLoginButton, the only caller shown, returns
            // first when it is null.
            CommandBarControl cmLoginBtn = tcCmdBar.FindControl(
                                                                MsoControlType.msoControlButton, System.Type.Missing,
                                                                sTag, true, true
                                                                );
            if (cmLoginBtn != null)
                cmLoginBtn.Caption = sButtonText;
        }

        private void SyncButton_Click(RIBBON.CommandBarButton Ctrl, ref bool CancelDefault)
        {
            // The button's Tag is normally "TcSync", so the deferred action after login is a task
            // refresh.
            ToolbarButtonTag tag = (ToolbarButtonTag)Enum.Parse(typeof(ToolbarButtonTag), Ctrl.Tag);
            SyncTasks(tag);
        }

        /// <summary>
        /// Public so a sync can be started with any tag. If no session exists yet, the refresh
        /// happens only after the session command completes, and only when its result tag is
        /// TcSync.
        /// </summary>
        public void SyncTasks(ToolbarButtonTag actionTag)
        {
            if (TcAppSessionMgr.TheInstance.CurrentSession == null)
            {
                InvokeTcSessionCommand cmd = new InvokeTcSessionCommand(actionTag);
                cmd.CommandCompleted += new Fx.Commands.TcCommand<object>.TcCommandCompletedEventHandler(GetTcSession_CommandCompleted);
                cmd.ExecuteAsync(true);
            }
            else
            {
                RefreshTaskList(_addin.Application);
            }
        }

        public void RefreshTaskList(Microsoft.Office.Interop.Outlook.Application application)
        {
            DateTime startTime = DateTime.Now;

            try
            {
                // Set to false before any Outlook work starts. This method never sets it back.
                _addin.ReleaseAllReferences = false;

                TcSession session = GetSession();

                // Both values are set up front so they are always assigned. They only hold
                // meaningful times when debug logging is on, and all timing output goes through
                // that check.
                DateTime findTasksStartTime = DateTime.Now;
                DateTime findTasksEndTime = DateTime.Now;
                if (_log.IsDebugEnabled)
                {
                    findTasksStartTime = DateTime.Now;
                }
                // A null result, or one where no inbox got its tasks, skips the whole
                // compare-and-update. Existing Outlook tasks are then neither changed nor deleted.
                ICollection<TcTaskInbox> TcTaskInboxes = WorkflowManager.FindAllTasks(session);
                // Example: two inboxes that both have null Tasks skip the sync. An empty
                // collection still goes ahead, with an empty dictionary.
                if (TcTaskInboxes != null && (TcTaskInboxes.Count == 0 || TcTaskInboxes.Any(inbox => inbox.Tasks != null)))
                {
                    if (_log.IsDebugEnabled)
                    {
                        findTasksEndTime = DateTime.Now;
                        TimeSpan findTasksSpan = findTasksEndTime.Subtract(findTasksStartTime);
                        _log.Debug(string.Format("Timer: Getting all TC tasks from server takes '{0}' milliseconds", findTasksSpan.TotalMilliseconds));  //$NON-NLS-1$
                    }

                    // The dictionary is keyed by component UID, and each entry carries every inbox
                    // name in which that task appears.
                    Dictionary<string, TcOutlookTask> outlookTasks = ProcessNewTasks(application, TcTaskInboxes);
                    DateTime processTasksEndTime = DateTime.Now;
                    if (_log.IsDebugEnabled)
                    {
                        TimeSpan processTaskSpan = processTasksEndTime.Subtract(findTasksEndTime);
                        _log.Debug(string.Format("Timer: Converting tc tasks to TcOutlook type takes '{0}' milliseconds", processTaskSpan.TotalMilliseconds));  //$NON-NLS-1$
                    }

                    RefreshCurrentOutlookTasks(application, outlookTasks);
                    DateTime endTime = DateTime.Now;
                    if (_log.IsDebugEnabled)
                    {
                        TimeSpan refreshTaskSpan = endTime.Subtract(processTasksEndTime);
                        _log.Debug(string.Format("Timer: Refreshing Outlook task list takes '{0}' milliseconds", refreshTaskSpan.TotalMilliseconds));  //$NON-NLS-1$
                    }
                }
                else
                {
                    _log.Debug(string.Format("Skipping ProcessNewTasks since tasksInboxesToHandle is null"));  //$NON-NLS-1$
                }

                // Runs after a successful pass because GetSession may have opened a session during
                // the sync. It is skipped if an exception occurs earlier in the try block.
                RefreshLoginButton();
            }
            catch (System.Exception ex)
            {
                // Any failure in fetching, converting or writing tasks is logged and swallowed, so
                // a click never throws into Outlook.
                _log.Error("Unexpected exception occurred.", ex);  //$NON-NLS-1$
            }
            finally
            {
                // The total duration is logged from the finally block, so it also covers passes
                // that failed.
                if (_log.IsDebugEnabled)
                {
                    DateTime finalTime = DateTime.Now;
                    TimeSpan span = finalTime.Subtract(startTime);
                    _log.Debug(string.Format("Timer: Synchronizing tasks takes '{0}' milliseconds", span.TotalMilliseconds));  //$NON-NLS-1$
                }
            }
        }

        /// <summary>
        /// Creates all new TcOutlookTasks to represent all tc tasks
        /// </summary>
        /// <returns>List of outlook tasks</returns>
        public Dictionary<string, TcOutlookTask> ProcessNewTasks(Microsoft.Office.Interop.Outlook.Application application, ICollection<TcTaskInbox> TcTaskInboxes)
        {
            //'Dictionary' is a key-value collection that allows fast lookups based on the TC UID
            Dictionary<string, TcOutlookTask> newOutlookTasks = new Dictionary<string, TcOutlookTask>();

            // Example: task U1 in inbox "A" and again in inbox "B" gives one entry created with
            // "A", and "B" is appended to it. The same task listed twice in one inbox gets that
            // inbox name twice, since Add does not check for duplicates.
            foreach (var TcTaskInbox in TcTaskInboxes)
            {
                string inboxType = TcTaskInbox.TcTaskInboxDisplayName;
                // An inbox whose tasks were not loaded (Tasks is null) is skipped.
                if (TcTaskInbox.Tasks == null)
                    continue;
                foreach (TcComponent taskComponent in TcTaskInbox.Tasks)
                {
                    if (newOutlookTasks.ContainsKey(taskComponent.Uid))
                    {
                        //This task is already in our list, so we know for sure that it has more than one category.
                        TcOutlookTask existingTask = newOutlookTasks[taskComponent.Uid];
                        existingTask.Categories.Add(inboxType);
                    }
                    else
                    {
                        //This task is not yet in our list, so add it.
                        TcOutlookTask newTask = new TcOutlookTask(taskComponent, inboxType);
                        newOutlookTasks.Add(taskComponent.Uid, newTask);
                    }
                }
            }

            //Pre-load props of all these after complete, to minimize chatter.
            if (newOutlookTasks.Count > 0)
            {
                string due_date = "due_date";
                string job_name = "job_name";
                string last_mod_date = "last_mod_date";
                List<string> reqProps = new List<string>();
                reqProps.Add(due_date);
                reqProps.Add(job_name);
                reqProps.Add(last_mod_date);
                TcSession session = GetSession();
                // The list holds the underlying components, not the wrappers, because
                // EnsureProperties loads them in place.
                IList dataToLoad = newOutlookTasks.Select(oTask => { return oTask.Value.Task; }).ToList();
                session.ComponentFactory.EnsureProperties(dataToLoad, reqProps);
            }

            return newOutlookTasks;
        }


        /// <summary>
        /// Synchronizes TcTasks
        /// 
        /// First:  Removes any outlook tasks that no longer have valid underlying TcTasks
        /// Second: Modifies any Outlook tasks to reflect changes to the TcTask (example: due date change)
        /// Third:  Adds any missing Tc Tasks to Outlook
        /// </summary>
        public void RefreshCurrentOutlookTasks(Microsoft.Office.Interop.Outlook.Application application, Dictionary<string, TcOutlookTask> newTasks)
        {

            // Must run first, because FindChangedTasks, the category split and the category join
            // all depend on the current separator.
            GetDelimiter();

            DateTime startTime = DateTime.Now;
            DateTime stepTime = DateTime.Now;

            //
            // Get all exisitng Outlook tasks that are tagged as Tc tasks
            List<Tuple<TcModelMoniker, TaskItem>> existingTasks = OutlookUtils.FindAllTcTasksInOutlook(_addin, application);
            if (_log.IsDebugEnabled)
            {
                stepTime = DateTime.Now;
                TimeSpan span = stepTime.Subtract(startTime);
                _log.Debug(string.Format("Timer: ---Finding all TC tasks from Outlook takes '{0}' milliseconds", span.TotalMilliseconds));  //$NON-NLS-1$
            }

            //
            // Separate existing tasks into 3 buckets:
            //  - tasks that are for session different to the old session: will not remove, but delete and recreate tasks in current session
            //  - tasks that should be deleted:  Those are tasks that are present in Outlook but not in the new task list (they have already been assigned)
            //  - tasks that should remain:  Those are still valid and can be left alone
            //  added tasks are based on user-session matching
            List<TaskItem> otherUserTasks = new List<TaskItem>();
            List<Tuple<TcModelMoniker, TaskItem>> oldTasks;

            // Items belonging to another session or user go into otherUserTasks for deletion.
            // Everything else goes into oldTasks, which the new, extinct and changed checks then
            // compare against newTasks.
            OutlookUtils.FindOtherUserTasks(existingTasks, newTasks, out otherUserTasks, out oldTasks);

            List<TaskItem> extinctedTasks = OutlookUtils.FindAllExtinctedTcTasks(oldTasks, newTasks);

            // Extinct tasks are merged into the same list so that one delete loop at the end
            // handles both groups.
            otherUserTasks.AddRange(extinctedTasks);
            if (_log.IsDebugEnabled)
            {
                stepTime = DateTime.Now;
                TimeSpan span = stepTime.Subtract(startTime);
                _log.Debug(string.Format("Timer: ---Finding extincted TC tasks takes '{0}' milliseconds", span.TotalMilliseconds));  //$NON-NLS-1$
            }

            // Find all tasks that are completely new (they exist in TC but our prior look didn't have them)
            //  - new tasks that are truly new tasks in TC
            List<TcOutlookTask> addedTasks = OutlookUtils.FindAllNewTcTasks(oldTasks, newTasks);
            if (_log.IsDebugEnabled)
            {
                startTime = DateTime.Now;
                TimeSpan span = startTime.Subtract(stepTime);
                _log.Debug(string.Format("Timer: ---Finding brand new TC tasks takes '{0}' milliseconds", span.TotalMilliseconds));  //$NON-NLS-1$
            }

            // - tasks that we already have one Tc Task, but we have to update it with more than one categories
            List<Tuple<TcOutlookTask, TaskItem>> outDatedSameId = OutlookUtils.FindChangedTasks(oldTasks, newTasks, _sDelimiter);

            if (_log.IsDebugEnabled)
            {
                startTime = DateTime.Now;
                TimeSpan span = startTime.Subtract(stepTime);
                _log.Debug(string.Format("Timer: ---Finding changed TC tasks takes '{0}' milliseconds", span.TotalMilliseconds));  //$NON-NLS-1$
            }

            // Apply the changes in categories
            ProcessChangedTasks(application, outDatedSameId);

            if (_log.IsDebugEnabled)
            {
                stepTime = DateTime.Now;
                TimeSpan span = stepTime.Subtract(startTime);
                _log.Debug(string.Format("Timer: ---Processing changed TC tasks takes '{0}' milliseconds", span.TotalMilliseconds));  //$NON-NLS-1$
            }

            // Add all missing tasks (tasks that are now in tc, but not yet in outlook)
            AddTasksToOutlook(application, addedTasks);

            if (_log.IsDebugEnabled)
            {
                startTime = DateTime.Now;
                TimeSpan span = startTime.Subtract(stepTime);
                _log.Debug(string.Format("Timer: ---Adding brand new TC tasks takes '{0}' milliseconds", span.TotalMilliseconds));  //$NON-NLS-1$
            }

            // Delete extincted tasks (and other user tasks)
            foreach (TaskItem tcTask in otherUserTasks)
            {
                // Only items that carry the moniker property are actually deleted. Failures are
                // logged per item, and the loop continues.
                DeleteExistingOutlookTask(tcTask);
            }

            if (_log.IsDebugEnabled)
            {
                stepTime = DateTime.Now;
                TimeSpan span = stepTime.Subtract(startTime);
                _log.Debug(string.Format("Timer: ---Deleting extincted TC tasks takes '{0}' milliseconds", span.TotalMilliseconds));  //$NON-NLS-1$
            }
        }

        /// <summary>
        /// Processing changed tasks
        /// </summary>
        /// <param name="outDated"></param>
        private void ProcessChangedTasks(Microsoft.Office.Interop.Outlook.Application application, List<Tuple<TcOutlookTask, TaskItem>> outDated)
        {
            List<TcOutlookTask> tasksToBeAdded = new List<TcOutlookTask>();

            DateTime startTime = DateTime.Now;
            DateTime finishTime = DateTime.Now;

            // Item1 is the fresh TcOutlookTask and Item2 is the existing Outlook item. Categories
            // are read from the old item before it is deleted, because the delete releases it.
            foreach (var task in outDated)
            {
                TcOutlookTask updatedTask = UpdateCategoriesForModifiedOutlookTask(task.Item2, task.Item1);
                tasksToBeAdded.Add(updatedTask);
                DeleteExistingOutlookTask(task.Item2);
            }

            if (_log.IsDebugEnabled)
            {
                finishTime = DateTime.Now;
                TimeSpan span = finishTime.Subtract(startTime);
                _log.Debug(string.Format("Timer: ------Deleting changed TC tasks from Outlook takes '{0}' milliseconds", span.TotalMilliseconds));  //$NON-NLS-1$
            }

            // All changed tasks are re-created in one batch, with their merged categories, a new
            // moniker and the current user id.
            AddTasksToOutlook(application, tasksToBeAdded);
            if (_log.IsDebugEnabled)
            {
                startTime = DateTime.Now;
                TimeSpan span = startTime.Subtract(finishTime);
                _log.Debug(string.Format("Timer: ------Adding changed TC tasks takes '{0}' milliseconds", span.TotalMilliseconds));  //$NON-NLS-1$
            }
        }

        /// <summary>
        /// Updates the list of categories as per the changes to TcTask
        /// Hence Category of exisiting outlook tasks are also re-aranged
        /// The idea is to preserve the categories that are uncheked in the inbox filter seettings
        /// </summary>
        private TcOutlookTask UpdateCategoriesForModifiedOutlookTask(TaskItem task, TcOutlookTask taskToBeUpdated)
        {
            // This does not make a copy. The TcOutlookTask passed in is changed in place and
            // returned.
            TcOutlookTask newTask = taskToBeUpdated;
            // Example: a categories string of "Review" with a comma separator has no separator, so
            // it is returned as it is.
            if (!task.Categories.Contains(_sDelimiter))
            {
                return newTask; //Task does not contains delimiter so we cannot have more than one categories
            }
            // Parts are trimmed and empty parts dropped. Example: "Review, ,Personal" becomes
            // ["Review", "Personal"].
            List<string> allCategoriesInOutlook = task.Categories.Split(new[] { _sDelimiter }, StringSplitOptions.RemoveEmptyEntries).Select(cat => cat.Trim()).ToList();
            List<string> categoriestoBeAdded = new List<string>();
            // Categories are kept only when the stored user id matches the session user, compared
            // case-insensitively. They must not already be on the new task and must not contain
            // Constants.TEAMCENTER. For example, an old "Review, Personal" with a new task of
            // ["Review"] adds "Personal".
            if (allCategoriesInOutlook.Count > 1)
            {
                UserProperty prop = task.UserProperties[Constants.PROP_TC_TASK_USERID];
                if (prop != null)
                {
                    string userIdInProperty = prop.Value as string;
                    // The comparison ignores case. GetSession may open a session here if none is
                    // current.
                    if (string.Compare(GetSession().User.GetProperty("user_id").Value.ToString(), userIdInProperty, true) == 0)
                    {
                        categoriestoBeAdded = allCategoriesInOutlook.Where(allCat => !newTask.Categories.Contains(allCat)
                                                                && !allCat.Contains(Constants.TEAMCENTER)).ToList();  //$NON-NLS-1$
                    }
                }
                else
                {
                    _log.Error("Outlook Task property User Id is null hence not preserving any categories."); //$NON-NLS-1$
                }
                if (prop != null)
                {
                    // The COM property is released whether or not the user matched. A missing
                    // property is logged as an error and preserves nothing.
                    _addin.ComRelease(prop);
                }
                prop = null;
            }
            // With no preserved categories, the task keeps only the inbox categories from the
            // server.
            if (categoriestoBeAdded != null && categoriestoBeAdded.Count > 0)
            {
                newTask.Categories.AddRange(categoriestoBeAdded);
            }
            return newTask;
        }

        /// <summary>
        /// Adds the list of TcTaskMonikers to Outlook
        /// </summary>
        /// <returns></returns>
        private void AddTasksToOutlook(Microsoft.Office.Interop.Outlook.Application application, List<TcOutlookTask> outlookTasks)
        {
            TcSession session = GetSession();
            // The folder reference is only released at the end. New items are created through
            // CreateItem.
            MAPIFolder tasksFolder = application.GetNamespace("MAPI").GetDefaultFolder(OlDefaultFolders.olFolderTasks);  //$NON-NLS-1$

            foreach (TcOutlookTask outlookTask in outlookTasks)
            {
                UserProperty monikerProperty = null;
                UserProperty userIdProperty = null;

                // CreateItem puts new task items in the default Tasks folder. A result that is not
                // a TaskItem is skipped.
                TaskItem oTask = application.CreateItem(OlItemType.olTaskItem) as TaskItem;
                if (oTask != null)
                {
                    //Set the task name
                    oTask.Subject = string.Format("{0} ({1})", outlookTask.Task.GetProperty("job_name").Value, outlookTask.Task.DisplayName);

                    //Set other props
                    DateTime dueDate = (DateTime)outlookTask.Task.GetProperty("due_date").Value;
                    // Anything more than 100 years back is treated as "no due date", so an empty
                    // or minimum date leaves DueDate unset.
                    if (dueDate > DateTime.Now.AddYears(-100))
                    {
                        //This is just today less 100 years. Just check if the due date exists
                        oTask.DueDate = dueDate;
                    }

                    // Example: ["A", "B"] with a ";" separator becomes "A;B". The split on read
                    // trims spaces, so the missing space after the separator does no harm.
                    oTask.Categories = BuildCategoriesString(outlookTask.Categories);

                    //Embed the TC task object's moniker
                    monikerProperty = oTask.UserProperties.Add(Constants.PROP_TC_TASK_MONIKER, OlUserPropertyType.olText, false, null);
                    if (monikerProperty != null)
                    {
                        //Determine the moniker
                        TcModelMoniker monikerTask = (TcModelMoniker)outlookTask.Task.CreateMoniker();

                        if (monikerTask != null)
                        {
                            monikerProperty.Value = monikerTask.Serialize();
                        }
                        else
                        {
                            // When no moniker can be made, an empty string is stored, so the
                            // property still exists and the item still counts as tagged.
                            monikerProperty.Value = "";
                        }

                        userIdProperty = oTask.UserProperties.Add(Constants.PROP_TC_TASK_USERID, OlUserPropertyType.olText, false, null);
                        if (userIdProperty != null)
                        {
                            // The stored user id is compared case-insensitively in the category
                            // methods before categories are preserved.
                            userIdProperty.Value = session.User.GetProperty("user_id").Value.ToString();
                        }

                        UserProperty lastModDateTask = oTask.UserProperties.Add(Constants.PROP_TC_TASK_LASTMODDATE, OlUserPropertyType.olText, false, null);
                        // The last-modified date is stored as text in the current culture's
                        // format.
                        lastModDateTask.Value = ((DateTime)outlookTask.Task.GetProperty("last_mod_date").Value).ToString();

                        //Save the Outlook task, so that our modifications are not discarded
                        oTask.Save();

                        _addin.ComRelease(monikerProperty);
                        _addin.ComRelease(userIdProperty);
                    }

                    _addin.ComRelease(oTask);
                }
                monikerProperty = null;
                userIdProperty = null;
                oTask = null;
                // Collecting twice, with the finalizer wait in between, makes the runtime-callable
                // wrappers released so far let go of their Outlook objects before the next item is
                // created.
                GC.Collect();
                GC.WaitForPendingFinalizers();
                GC.Collect();
            }
            _addin.ComRelease(tasksFolder);
            tasksFolder = null;
            GC.Collect();
            GC.WaitForPendingFinalizers();
            GC.Collect();
        }

        /// <summary>
        /// Builds the categories string based on the delmiter
        /// </summary>
        private string BuildCategoriesString(List<string> categories)
        {
            // An empty list gives an empty string.
            return string.Join(_sDelimiter, categories.ToArray());
        }

        /// <summary>
        /// Deletes an existing outlook task
        /// </summary>
        private void DeleteExistingOutlookTask(TaskItem task)
        {
            //Move the task to the recycle bin (Soft delete)
            try
            {
                // Check if task has the TC moniker property
                bool moveTask = false;
                // Properties are checked by name without regard to case. Items without the moniker
                // property are only released, not deleted.
                if (task.UserProperties != null)
                {
                    // The loop counts down from Count to 1 because Remove(j) shifts the indexes of
                    // later properties. UserProperties is a 1-based collection.
                    for (int j = task.UserProperties.Count; j >= 1; j--)
                    {
                        UserProperty itemProp = task.UserProperties[j];
                        if (itemProp != null)
                        {
                            if (string.Compare(itemProp.Name, Constants.PROP_TC_TASK_MONIKER, true) == 0)
                            {
                                // Remove property so that we don't delete it over & over
                                task.UserProperties.Remove(j);
                                moveTask = true;
                            }

                            if (itemProp != null)
                            {
                                _addin.ComRelease(itemProp);
                            }
                            itemProp = null;
                        }
                    }

                    if (moveTask)
                    {
                        // Saving first keeps the removed moniker on the stored item, so the copy
                        // that moves to Deleted Items is no longer seen as a tagged task. Delete
                        // then moves it to Deleted Items instead of erasing it.
                        task.Save();
                        task.Delete();
                    }
                }
                if (task != null)
                {
                    _addin.ComRelease(task);
                }
                task = null;
            }
            catch (System.Exception ex)
            {
                // Failures are only logged as warnings, so one bad item does not stop the others.
                _log.Warn("failed to delete old tc task", ex); //$NON-NLS-1$
            }
        }

        private void GetTcSession_CommandCompleted(object sender, Fx.Commands.TcCommand<object>.TcCommandCompletedEventArgs e)
        {
            ToolbarButtonTag actionTag = ToolbarButtonTag.UnAssigned;
            // e.Result is expected to be the tag that the command was created with.
            actionTag = (ToolbarButtonTag)e.Result;
            // BeginInvoke queues the follow-up on the WPF application dispatcher instead of
            // running it inside the completion callback.
            System.Windows.Application.Current.Dispatcher.BeginInvoke(new ThreadStart(() => { this.PostSessionOnButton(actionTag); }));
        }

        protected void PostSessionOnButton(ToolbarButtonTag tag)
        {
            if (tag == ToolbarButtonTag.UnAssigned)
            {
                _log.Warn("Didn't get a value tag, can't process, tag is UnAssigned");
                return;
            }

            // The session is checked again, because the session command can finish without
            // producing one. In that case the action is dropped without a message.
            if (TcAppSessionMgr.TheInstance.CurrentSession != null)
            {
                switch (tag)
                {
                    case ToolbarButtonTag.TcBrowse:
                        DoBrowse();
                        break;
                    case ToolbarButtonTag.TcLogin:
                        RefreshLoginButton();
                        break;
                    case ToolbarButtonTag.TcSync:
                        RefreshTaskList(_addin.Application);
                        break;
                    // TcHelp and TcAbout reach this branch and do nothing.
                    default:
                        break;
                }
            }

        }
        private TcSession GetSession()
        {
            // TcSessionManager is tried first. TcAppSessionMgr.GetSession(true) is used only when
            // it has no current session.
            TcSession session = TcSessionManager.TheInstance.CurrentSession;
            if (session == null)
            {
                session = TcAppSessionMgr.TheInstance.GetSession(true);
            }

            return session;
        }

        /// <summary>
        /// Builds a map from moniker UID to the categories to keep for a multi-category item,
        /// leaving out the display names of the given inboxes. The map is passed by ref and filled
        /// in place. The first entry for a UID wins.
        /// </summary>
        private void SaveDeletedMultiCategoryTcTask(ref Hashtable deletedTcTasks, TaskItem task, ICollection<TcTaskInbox> tasksTypesToBeExcluded)
        {
            if (!task.Categories.Contains(_sDelimiter))
            {
                return; //Task does not contains delimiter so we cannot have more than one categories
            }
            List<string> tasksNamesToBeExcluded = new List<string>();
            foreach (var tasksInbox in tasksTypesToBeExcluded)
            {
                tasksNamesToBeExcluded.Add(tasksInbox.TcTaskInboxDisplayName);
            }
            List<string> allCategoriesInOutlook = task.Categories.Split(new[] { _sDelimiter }, StringSplitOptions.RemoveEmptyEntries).Select(cat => cat.Trim()).ToList();
            List<string> categoriestoBeAdded = new List<string>();
            // If the split leaves a single category, or the user id is missing or different, an
            // empty list is still stored for the UID whenever the item has a moniker.
            if (allCategoriesInOutlook.Count > 1)
            {
                UserProperty prop = task.UserProperties[Constants.PROP_TC_TASK_USERID];
                if (prop != null)
                {
                    string userIdInProperty = prop.Value as string;
                    if (string.Compare(GetSession().User.GetProperty("user_id").Value.ToString(), userIdInProperty, true) == 0)
                    {
                        // Example: categories ["A", "B", "Personal"] with inbox "A" excluded keep
                        // ["B", "Personal"].
                        categoriestoBeAdded = allCategoriesInOutlook.Where(allCat => !tasksNamesToBeExcluded.Contains(allCat)).ToList();  //$NON-NLS-1$
                    }
                }
                else
                {
                    _log.Error("Outlook Task property User Id is null hence not preserving any categories."); //$NON-NLS-1$
                }
                if (prop != null)
                {
                    _addin.ComRelease(prop);
                }
                prop = null;
            }

            UserProperty monikerProperty = task.UserProperties[Constants.PROP_TC_TASK_MONIKER];
            if (monikerProperty != null)
            {
                // The moniker text is turned back into a TcModelMoniker, and its UID becomes the
                // Hashtable key.
                TcModelMoniker moniker = (TcModelMoniker)TcMoniker.Deserialize(monikerProperty.Value as string, typeof(TcModelMoniker));
                if (!deletedTcTasks.ContainsKey(moniker.Uid))
                {
                    deletedTcTasks.Add(moniker.Uid, categoriestoBeAdded);
                }
            }

            if (monikerProperty != null)
            {
                _addin.ComRelease(monikerProperty);
            }
            monikerProperty = null;
        }

        /// <summary>
        /// Gets delimiter from registry
        /// </summary>
        private void GetDelimiter()
        {
            try
            {
                //Both Microsoft.Win32.Registry.Current.User.GetValue and Microsoft.Win32.Registry.GetValue give the same result
                //Both work equally fine with accessibility settings
                string sDelimiter = (string)Microsoft.Win32.Registry.GetValue(DELIMITER_REGIKEY, "sList", ",");  //$NON-NLS-1$
                if (!string.IsNullOrEmpty(sDelimiter))
                {
                    _sDelimiter = sDelimiter;
                }
            }
            catch(System.Exception ex) 
                 {
                    //This fix is to resolve the crash issue with outlook 64 bit environment because registry read fails in 64 bit env and shows unidentitifed errors
                    _log.Warn("Failed to get registry value for delimiter, use default", ex); //$NON-NLS-1$
                 }
        }

        private TaskItem CheckForDuplicate(string newTaskUid, MAPIFolder tasksFolder)
        {
            TaskItem oldTask = null;
            // Items are scanned from last to first, and the first one found whose moniker UID
            // equals newTaskUid is returned.
            for (int i = tasksFolder.Items.Count; i >= 1; i--)
            {
                TaskItem oTask = tasksFolder.Items[i] as TaskItem;
                if (oTask != null)
                {
                    if (oTask.UserProperties != null)
                    {
                        UserProperty property = oTask.UserProperties[Constants.PROP_TC_TASK_MONIKER];
                        if (property != null)
                        {
                            TcModelMoniker moniker = (TcModelMoniker)TcMoniker.Deserialize(property.Value as string, typeof(TcModelMoniker));
                            if (newTaskUid.Equals(moniker.Uid))
                            {
                                // The matching item is returned without being released, so the
                                // caller owns that reference. Every item that does not match is
                                // released in the loop.
                                oldTask = oTask;
                                break;
                            }
                            _addin.ComRelease(property);
                            property = null;
                        }
                    }
                    _addin.ComRelease(oTask);
                    oTask = null;
                }
            }

            // Null means no tagged task in the folder has that UID.
            return oldTask;
        }
    }
}
