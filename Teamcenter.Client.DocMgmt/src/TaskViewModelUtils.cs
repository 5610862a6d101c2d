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
using System.Windows.Media.Imaging;
using Teamcenter.Client.Fx.Common.UI;
using System.Windows.Input;
using Teamcenter.Client.Fx.Utils;
using System.Windows.Controls;
using System.Windows;

namespace Teamcenter.Client.DocMgmt
{
    /// <summary>
    /// Static helpers shared by the task view models: session user and group/role checks, signoff
    /// dialog setup, and performing actions.
    /// </summary>
    public class TaskViewModelUtils
    {
        private static ILog _log = LogManager.GetLogger(typeof(TaskViewModelUtils));

        public static BitmapImage GetImageSource(string imagePath, double width)
        {
            BitmapImage imageSource = new BitmapImage();
            try
            {
                imageSource.BeginInit();         
                imageSource.UriSource = new Uri(imagePath);
                // Decoding at the display width avoids scaling a larger bitmap down later; the
                // cast truncates, so 31.7 becomes 31.
                imageSource.DecodePixelWidth = (int)width; // Need to ensure that we don't get blurry image
                imageSource.EndInit();
            }
            catch (Exception e)
            {
                // On a bad path the failure is logged only at debug level and the uninitialised
                // image is still returned, never null.
                if (_log.IsDebugEnabled)
                    _log.Debug("Failed to get image source.", e);
            }

            return imageSource;
        }
     
        /// <summary>
        /// Compares the given name with the session user's display name ignoring case; returns
        /// false when there is no session or user, or if reading them throws.
        /// </summary>
        public static bool IsCurrentUser(String userDisplayName)
        {
            Boolean isCurrentUser = false;

            try
            {
                TcSession session = TcSessionManager.TheInstance.CurrentSession;

                if (session != null && session.User != null)
                {
                    UserMoniker usermon = new UserMoniker();
                    usermon.User = session.User;

                    if (String.Compare(userDisplayName, usermon.DisplayName, true) == 0)
                    {
                        isCurrentUser = true;
                    }
                }   
            }
            catch (Exception exp)
            {
                TaskViewModelUtils._log.Error("Failed to get the user from session", exp);
            }

            return isCurrentUser;
        }

        public static bool IsRequiredGroupRole(string group, string role)
        {
            Boolean isMatched = false;

            try
            {
                TcSession session = TcSessionManager.TheInstance.CurrentSession;

                if (session != null && session.SessionData != null)
                {
                    string groupFullname = session.SessionData.GroupFullName; 
                    string roleName = session.SessionData.RoleName;

                    isMatched = IsMatchedGroupRole(groupFullname, roleName, group, role);
                }
            }
            catch (Exception exp)
            {
                TaskViewModelUtils._log.Error("Failed to get the user's group/role from session", exp);
            }
                   
            return isMatched;
        }

         /// <summary>
         /// Either side may be "*": a wildcard group matches on role only, a wildcard role on group
         /// only, otherwise both must match, all ignoring case. With group "*" the role must still
         /// match exactly, even if it is also "*".
         /// </summary>
         public static bool IsMatchedGroupRole(string groupToMatch, string roleToMatch, string requiredGroup, string requiredRole)
        {
            Boolean isMatched = false;

            if (String.Compare(requiredGroup, "*", true) == 0)
            {
                // Wildcard group
                if (String.Compare(requiredRole, roleToMatch, true) == 0)
                {
                    isMatched = true;
                }
            }
            else
            {
                if (String.Compare(requiredRole, "*", true) == 0) // Wildcard role
                {
                    if (String.Compare(requiredGroup, groupToMatch, true) == 0)
                    {
                        isMatched = true;
                    }
                }
                else  // Group and role specified
                {
                    if ((String.Compare(requiredGroup, groupToMatch, true) == 0) &&   
                        (String.Compare(requiredRole, roleToMatch, true) == 0))
                    {
                        isMatched = true;
                    }
                    else
                    {
                        isMatched = false;
                    }
                }
            }

            return isMatched;
        }


        /// <summary>
        /// Only the literal user "*" (case-insensitive) counts as a resource pool signoff.
        /// </summary>
        public static bool IsSignoffResourcePool(string user)
        {
            Boolean isResourcePool = false;

            // figure out if this is a resource pool signoff
            // Signoffs are never matched to a group and role as would 
            // be the case with briefcase signoffs
            if (String.Compare(user, "*", true) == 0)
            {
                isResourcePool = true;
            }

            return isResourcePool;
        }

        // Used for signoffs
        public static bool IsUserMemberOfResourcePool(string group, string role, string user)
        {
            bool isUserMemberOfResourcePool = false;
            
            // figure out if this is a resource pool signoff
            // Signoffs are never matched to a group and role as would 
            // be the case with briefcase signoffs
            if (String.Compare(user, "*", true) == 0)
            {
                isUserMemberOfResourcePool = IsRequiredGroupRole(group, role);
            }

            return isUserMemberOfResourcePool;
        }

        public static SelectSignoffDlg SetupSSTDialog(string title, bool bShowSignoffProfile, TcComponent task, string comment)
        {
            return SetupSSTDialog(title, bShowSignoffProfile, task, comment, null);
        }

        public static SelectSignoffDlg SetupSSTDialog(string title, bool bShowSignoffProfile, TcComponent task, string comment, TcComponent signoffToDelegate)
        {
            // The wait cursor covers dialog construction and is cleared before the dialog is
            // returned, so showing it runs with the normal cursor.
            System.Windows.Input.Mouse.OverrideCursor = System.Windows.Input.Cursors.Wait;

            SelectSignoffDlg dlg;
            dlg = new SelectSignoffDlg();
            dlg.Title = title;
            dlg.ShowSignoffProfile = bShowSignoffProfile;
            dlg.Task = task;
            if (comment != null)
            {
                dlg.Comments = comment;
            }

            // A signoff to delegate is set only when the signoff profile is hidden; with the
            // profile shown it is ignored.
            if (bShowSignoffProfile == false && signoffToDelegate != null)
            {
                // Set the signoff for the selectsignoffDlg
                dlg.SignoffToDelegate = signoffToDelegate;
            }

            System.Windows.Input.Mouse.OverrideCursor = null;

            WpfWindowExtensionMethods.CreateInteropHelper(dlg);

            return dlg;            
        }

        /// <summary>
        /// Replies true if the task supports a dialog box action, returns false otherwise.
        /// This function is meant to be called in scenarios where the task has been preloaded
        /// before being enqueued in the browser.
        /// </summary>
        /// <param name="task">Task to check</param>
        /// <returns></returns>
        public static bool CheckTaskState(TcComponent task)
        {
            bool isValidCase = true;

           //Fetch the task state property and check if the preloaded task supports any dialog action
            ITcProperty state = task.GetProperty("state_value");

            // A missing state or value counts as valid; only a known state other than dispatched
            // returns false.
            if (state != null && state.Value != null && (int)state.Value != (int)Constants.Task_state.TASK_STATE_DISPATCHED)
            {
                isValidCase = false;
            }

            return isValidCase;
        }

        /// <summary>
        /// Replies true if the task is a secured task, false otherwise
        /// </summary>
        /// <param name="task">Task to validate</param>
        /// <returns></returns>
        public static bool IsSecuredTask(TcComponent task)
        {
            Boolean isSecuredTask = false;

            ITcProperty prop = task.GetProperty("secure_task");

            // Missing property or value means not secured.
            if (prop != null && prop.Value != null )
            {
                    isSecuredTask = (Boolean)prop.Value;
            }

            return isSecuredTask;  
        }

        public static bool CallPerformAction(BaseTaskViewModel taskVM, SoaEPMAction action, object supportingValue)
        {
            return CallPerformSignoff(taskVM, action, supportingValue, null);
        }

        public static bool CallPerformSignoff(BaseTaskViewModel taskVM, SoaEPMAction action, object supportingValue, ModelObject signoff)
        {
            System.Windows.Input.Mouse.OverrideCursor = System.Windows.Input.Cursors.Wait;

            // The password is sent only for secured tasks, so a value typed for an ordinary task
            // never reaches PerformAction.
            String password = taskVM.Password;
            if (taskVM.IsSecure == false)
                password = null;

            // If PerformAction throws, the wait cursor below is not reset.
            bool retFlag = WorkflowManager.PerformAction(taskVM.Task, action, taskVM.Comment, password, supportingValue, signoff);

            System.Windows.Input.Mouse.OverrideCursor = null;

            return retFlag;
        }

        public static void SetupWorkflowViewModels(IHostedUIPart workflowUIPart, TcComponent task, ITcAppHost appHost)
        {
            if (workflowUIPart == null)
            {
                return;
            }

            // Get the VM
            BaseTaskViewModel VM = WorkflowManager.SetTaskViewModel(task, appHost);

            if (VM == null)
            {
                return;
            }

            // hook up an event handler to remove the syncUIPart when the workflow pane wants to close
            EventHandler eventHandler = null;
            // Declared before assignment so the lambda can remove itself; the same handler is
            // attached to both the pane and the task view model.
            eventHandler = (c, d) =>
            {
                // Only the task view model subscription is removed here; the pane's own
                // subscription stays.
                VM.CloseEventHandler -= eventHandler;    // Unhook yourself
                if (appHost != null)
                {
                    appHost.RemoveParts(new List<IUIPart>() { workflowUIPart.ChildUIPart });
                }
            };

            WorkflowTaskPaneViewModel taskPane = new WorkflowTaskPaneViewModel(task, appHost, workflowUIPart);
            // Hook up event handlers for top level taskpane to specific task handlers
            taskPane.CloseEventHandler += eventHandler;
            VM.CloseEventHandler += eventHandler;

            // The specific task view model is shown inside the shared pane, which becomes the
            // control's DataContext below.
            taskPane.SpecificTaskContent = VM;

            // associate the viewmodel with the user control
            ((UserControl)workflowUIPart.ChildWPFElement).DataContext = taskPane;
        }

        /// <summary>
        /// helper method to update ui after perform
        /// </summary>
        /// <param name="vm"></param>
        /// <param name="appHost"></param>
        public static void UpdateUIAfterPerform(BaseTaskViewModel vm, ITcAppHost appHost)
        {
            
            try
            {
                if (appHost != null)
                {
                    // The pane is closed only when a host exists; the UI refresh command runs
                    // either way.
                    vm.OnRequestClose();
                }

                // manually refresh the control for updating the status in the session tab
                CommandMedium.UpdateUICommand.Execute(appHost, CommandMedium.Control);
            }
            catch (Exception e)
            {
                if (TaskViewModelUtils._log.IsDebugEnabled)
                    TaskViewModelUtils._log.Debug("Failed to update UI and close workflow taskpane", e);
            }
        }
    }
}
