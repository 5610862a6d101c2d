using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Teamcenter.Client.Fx;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService._2006_03;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Services.Loose.Core._2006_03.Session;
using Teamcenter.Client.Fx.Commands.Core;
using Teamcenter.Services.Loose.Core._2006_03.DataManagement;
using Teamcenter.Client.Fx.Common;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Commands.Implementation.Workflow.WorkflowService._2014_06;
using Teamcenter.Services.Loose.Workflow._2014_06.Workflow;
using System.Collections;
using Teamcenter.Client.Fx.Commands.Workflow;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Logging;
using Teamcenter.Client.DocMgmt.UI;
using System.Windows;

namespace Teamcenter.Client.DocMgmt
{
    /// <summary>
    /// Handler for EPM Task operations
    /// </summary>
    public class WorkflowManager
    {
        private static ILog log = LogManager.GetLogger(typeof(WorkflowManager));

        /// <summary>
        /// Set the display type of task.
        /// </summary>
        /// 
        /// <param name="task">A TcComponent of the task.</param>
        /// 
        /// <returns>The display type of the task.</returns>
        public static Constants.DisplayTaskType SetDisplayType(TcComponent task)
        {
            // This initial value survives only for a perform-signoff task whose parent is neither
            // a review nor an acknowledge task.
            Constants.DisplayTaskType displayTaskType = Constants.DisplayTaskType.Review;

            switch (task.ObjectTypeName)
            {
                case "EPMDoTask":
                    displayTaskType = Constants.DisplayTaskType.Do;
                    break;

                case "EPMSelectSignoffTask":
                    displayTaskType = Constants.DisplayTaskType.SelectSignoff;
                    break;

                case "EPMPerformSignoffTask":

                    // This assumes parent_task is always set; a null value throws a
                    // NullReferenceException here.
                    string taskType = ((TcComponent)task.GetProperty("parent_task").Value).ObjectTypeName;

                    if (taskType == "EPMReviewTask")
                    {
                        displayTaskType = Constants.DisplayTaskType.Review;
                    }
                    else if (taskType == "EPMAcknowledgeTask")
                    {
                        displayTaskType = Constants.DisplayTaskType.Ack;
                    }

                    break;

                default:
                    // Any type not named above, plain EPMTask included, is shown as unsupported.
                    displayTaskType = Constants.DisplayTaskType.Unsupported;
                    break;
            }

            return displayTaskType;
        }

        /// <summary>
        /// Set the task view model
        /// </summary>
        /// 
        /// <param name="task">A TcComponent of the task.</param>
        /// 
        /// <returns>The view model of the task.</returns>
        public static BaseTaskViewModel SetTaskViewModel(TcComponent task, ITcAppHost appHost)
        {
            BaseTaskViewModel taskViewModel = null;

            switch (task.ObjectTypeName)
            {
                case "EPMTask":
                    // A plain EPMTask is given a form view only when its template runs the
                    // display-form action handler.
                    if (IsEPMDisplayFormActionHandler(task))
                    {
                        taskViewModel = new FormTaskViewModel(task, appHost);
                    }
                    else
                    {
                        taskViewModel = new UnsupportedTaskViewModel(task, appHost);
                    }
                    break;
                case "EPMDoTask":
                    taskViewModel = new DoTaskViewModel(task, appHost);
                    break;
                case "EPMSelectSignoffTask":
                case "EPMRouteTask":
                    taskViewModel = new SSTTaskViewModel(task, appHost);
                    break;
                case "EPMPerformSignoffTask":
                    // Like SetDisplayType, this throws if parent_task is null; any other parent
                    // type leaves the model null for the caller to handle.
                    string taskType = ((TcComponent)task.GetProperty("parent_task").Value).ObjectTypeName;

                    if (taskType == "EPMReviewTask")
                    {
                        taskViewModel = new ReviewTaskViewModel(task, appHost);
                    }
                    else if (taskType == "EPMAcknowledgeTask")
                    {
                        taskViewModel = new AckTaskViewModel(task, appHost);
                    }
                    break;
                case "EPMConditionTask":
                    taskViewModel = new ConditionTaskViewModel(task, appHost);
                    break;

                default:
                    taskViewModel = new UnsupportedTaskViewModel(task, appHost);
                    break;
            }

            return taskViewModel;
        }

        /// <summary>
        /// Check the task handler whether it is EPM-display-form.
        /// </summary>
        /// 
        /// <param name="task">The task object.</param>
        /// 
        /// <returns>Whether the task handler is EPM-display-form.</returns>
        private static bool IsEPMDisplayFormActionHandler(TcComponent task)
        {
            ITcProperty tmplProp = task.GetProperty("task_template");

            // If there is no template, the task counts as not a display-form task.
            if (tmplProp != null && tmplProp.Value != null)
            {
                ITcProperty taskHandlerProp = ((ITcComponent)tmplProp.Value).GetProperty("perform_action_handlers");
                if (taskHandlerProp != null && taskHandlerProp.Value != null)
                {
                    foreach (TcComponent taskHandler in (List<TcComponent>)taskHandlerProp.Value)
                    {
                        // Matches on the handler's displayed string with an ordinal,
                        // case-sensitive comparison.
                        if (String.Compare(taskHandler.GetProperty("object_string").Value.ToString(), Constants.EPM_DISPLAY_FORM) == 0)
                            return true;    ///< Break out of loop if task handler is EPM-display-form
                    }
                }
            }
            return false;

        }

        /// <summary>
        /// Find the TaskInboxes subscribed by the session user.
        /// </summary>
        /// 
        /// <param name="session"><see cref="TcSession"/></param>
        /// 
        /// <returns>The TaskInbox collection.</returns>
        public static System.Collections.Generic.ICollection<TcTaskInbox> FindAllTasks(TcSession session)
        {
            Dictionary<string, TcTaskInbox> tcTaskInboxes = new Dictionary<string, TcTaskInbox>();

            ITcProperty subscribedInbox = session.User.GetProperty("subscribed_inboxes");

            //V11: Observed an NRE in production code when the login user does not have any inboxes

            if (subscribedInbox.Value != null)
            {
                // Loading "contents" for every inbox in one call avoids a server round trip per
                // inbox in the loop below.
                session.ComponentFactory.EnsureProperties(((List<TcComponent>)subscribedInbox.Value), new List<string> { "contents" });

                foreach (TcComponent inbox in (List<TcComponent>)subscribedInbox.Value)
                {
                    string name = inbox.DisplayName.Replace(',', ' ');    //< Replace the commas with spaces to avoid parsing exception.

                    ITcProperty contentsProp = inbox.GetProperty("contents");

                    // A contents value of any other type skips the inbox; it is logged and adds
                    // nothing to the result.
                    if (contentsProp.Value is List<TcComponent>)
                    {
                        foreach (TcComponent taskInbox in (List<TcComponent>)contentsProp.Value)
                        {
                            TcTaskInbox tcInbox = new TcTaskInbox();
                            tcInbox.TcTaskInboxUid = taskInbox.Uid;
                            tcInbox.ContentComponent = (ModelObject)taskInbox.InnerObject;

                            StringBuilder sb = new StringBuilder();
                            sb.Append(Constants.TEAMCENTER);
                            sb.Append(" ");
                            sb.Append(taskInbox.DisplayName);
                            sb.Append(" ");
                            sb.Append("(");
                            sb.Append(name);
                            sb.Append(")");

                            tcInbox.TcTaskInboxDisplayName = sb.ToString();

                            // Dictionary.Add throws if the same task-inbox UID appears under two
                            // subscribed inboxes.
                            tcTaskInboxes.Add(tcInbox.TcTaskInboxUid, tcInbox);
                        }
                    }
                    else
                    {
                        // For debugging purpose. Hope to see this log.
                        // Note: V11 has not fixed the problem that it should return TcBidirComponent in this case.
                        log.Error("TaskInbox's Content property is not of the type List<TcComponent>.");
                    }
                }

                // Fills Tasks on each entry in place; if that refresh fails or returns nothing,
                // entries keep Tasks unset.
                GetTcTasks(tcTaskInboxes, session);

                // Return all task inboxes collection. Even thought they are empty, we will show them in the UI. 
                return tcTaskInboxes.Values;
            }

            return null;
        }

        /// <summary>
        /// Get all the inboxes' tasks.
        /// </summary>
        /// 
        /// <param name="tcTaskInboxes">A dictionary of TcTaskInboxUid and TcTaskInbox object.</param>
        private static void GetTcTasks(Dictionary<string, TcTaskInbox> tcTaskInboxes, TcSession session)
        {

            // Step A.2.1 : Refresh object ContentComponent.
            using (Fx.Commands.Implementation.Core.DataManagementService.ModelObjectArray.RefreshObjectsCommand refreshCommand
                = Fx.Commands.Core.DataManagementService.RefreshObjects(tcTaskInboxes.Select<KeyValuePair<string, TcTaskInbox>, ModelObject>(
                    (inbox) =>
                    {
                        // The refresh works on the raw model objects, and its results are matched
                        // back to the dictionary by UID.
                        return inbox.Value.ContentComponent;
                    }).ToList()))
            {
                // Run it synchronously here.
                Fx.Commands.TcCommand<ServiceData>.TcCommandCompletedEventArgs refreshObjectsResult =
                    refreshCommand.ExecuteSync();

                // Each of these early returns skips the task refresh below and leaves Tasks unset
                // on every inbox.
                if (refreshObjectsResult.Error != null)
                {
                    return;
                }

                if (refreshObjectsResult.Result == null)
                {
                    return;
                }

                if (refreshObjectsResult.Result.sizeOfUpdatedObjects() == 0)
                {
                    return;
                }

                // Step A.2.2 : Get updated TcComponent list.
                List<TcComponent> updatedInbox = refreshObjectsResult.Result.GetUpdatedTcComponents(session);
                if (updatedInbox == null || updatedInbox.Count == 0)
                {
                    return;
                }

                // Step A.2.3 : Ensure Content property. 
                session.ComponentFactory.EnsureProperties(updatedInbox, new List<string> { "contents" });
                foreach (TcComponent inbox in updatedInbox)
                {
                    if (tcTaskInboxes.ContainsKey(inbox.Uid))
                    {
                        ITcProperty contentsProp = inbox.GetProperty("contents");
                        // The contents value is cast with no type check, unlike in FindAllTasks,
                        // so any other type throws here.
                        tcTaskInboxes[inbox.Uid].Tasks = (List<TcComponent>)contentsProp.Value;
                    }
                    else
                    {
                        log.Error(string.Format("The Task Folder {0} is not contained in the dictonary ", inbox.DisplayName));
                    }
                }
            }

            // Step A.2.4 : Refresh all tasks in the TaskInbox.
            List<ModelObject> allTaskComponents = new List<ModelObject>();
            foreach (TcTaskInbox taskInbox in tcTaskInboxes.Values)
            {
                // An inbox missing from the refresh result, or with null contents, has no Tasks
                // and is skipped here.
                if (taskInbox.Tasks == null)
                {
                    continue;
                }
                allTaskComponents.AddRange(taskInbox.Tasks.Select(task => task.InnerObject as ModelObject));
            }

            // One batched refresh covers the tasks of all inboxes; its result is not checked.
            using (Fx.Commands.Implementation.Core.DataManagementService.ModelObjectArray.RefreshObjectsCommand refreshPropertyCommand
                = Fx.Commands.Core.DataManagementService.RefreshObjects(allTaskComponents))
            {
                // Run it synchronously here.
                refreshPropertyCommand.ExecuteSync();
            }
        }

        /// <summary>
        /// Check the task whether it is the specific task.
        /// </summary>
        /// 
        /// <param name="task">The task.</param>
        /// 
        /// <returns>Whether it is the right task.</returns>
        public static bool IsHandledTask(TcComponent task)
        {
            bool handledTask = false;

            switch (task.ObjectTypeName)
            {
                case "EPMDoTask":
                    handledTask = true;
                    break;
                case "EPMSelectSignoffTask":
                case "EPMPerformSignoffTask":
                    // This reads parent_task for a select-signoff task too, so its parent type
                    // decides the outcome, and a null parent throws.
                    string taskType = ((TcComponent)task.GetProperty("parent_task").Value).ObjectTypeName;

                    if (taskType == "EPMReviewTask"
                        || taskType == "EPMAcknowledgeTask")
                    {
                        handledTask = true;
                    }

                    break;

                default:
                    handledTask = false;
                    break;
            }

            return handledTask;
        }

        /// <summary>
        /// Check the task whether it is the required task.
        /// </summary>
        /// 
        /// <param name="task">The task.</param>
        /// <param name="requiredType">Required task type.</param>
        /// 
        /// <returns>Whether it is the required task.</returns>
        public static bool IsRequiredTask(TcComponent task, SOA_EPM_TASK_TYPE requiredType)
        {
            bool requiredTask = false;

            // Compares the server type name to the enum member name, so the two must be spelled
            // the same.
            if (task.ObjectTypeName == requiredType.ToString())
            {
                requiredTask = true;
            }

            return requiredTask;
        }

        /// <summary>
        /// Perform action with the task.
        /// </summary>
        /// 
        /// <param name="task">The task.</param>
        /// <param name="action">EPM Action.</param>
        /// <param name="sComments">The comments of the action.</param>
        /// <param name="sPassword">The user's password.</param>
        /// <param name="supportingValue">The action's supporting value.</param>
        /// <param name="currentUser">The current user.</param>
        /// 
        /// <returns>Whether it is succeed.</returns>
        public static bool PerformAction(TcComponent task, SoaEPMAction action,
            string sComments, string sPassword, Object supportingValue, ModelObject currentUser)
        {
            List<PerformActionInputInfo> inputs = new List<PerformActionInputInfo>();

            Hashtable propNameValues = new Hashtable();
            // The server takes property values as string arrays, so a single comment is wrapped in
            // a one-item array.
            propNameValues.Add("comments", new string[] { sComments });

            // The supporting value may be an enum, whose name is sent, or a string; any other type
            // makes the cast throw.
            PerformActionInputInfo input = new PerformActionInputInfo()
            {
                ActionableObject = task.InnerObject as ModelObject,
                Action = action.ToString(),
                Password = sPassword,
                SupportingObject = currentUser,
                PropertyNameValues = propNameValues,
                SupportingValue = supportingValue is SoaEPMSupportingValues ? supportingValue.ToString() : (string)supportingValue
            };
            inputs.Add(input);
            using (PerformAction3Command performActionCom = Fx.Commands.Workflow.WorkflowService.PerformAction3(inputs))
            {
                // The success message is shown for 3000 ms only after the response has been
                // handled without errors.
                bool bSucceed = SoaCommandHandler.HandleSyncCompletedArgs(performActionCom.ExecuteSync(), "PerformAction3");
                if (bSucceed)
                {
                    Fx.Common.UI.ShowUser.MsgWin.Show(Fx.Utils.L10NExtension.Lookup("wkflow_performsuccess", "TcDocMgmt"), 3000);
                }
                return bSucceed;
            }
        }

        /// <summary>
        /// Find the signoff for current user.
        /// </summary>
        /// 
        /// <param name="signoffs">The signoff list.</param>
        /// 
        /// <returns>Whether it is found.</returns>
        public static TcComponent FindCurrentSignoff(List<TcComponent> signoffs)
        {
            TcSession session = TcAppSessionMgr.TheInstance.GetSession();

            TcComponent matchedSignoff = null;
            List<TcComponent> matchedSignoffs = FindSignoff(signoffs, session.SessionData.GroupFullName,
                session.SessionData.RoleName, session.User);
            if (matchedSignoffs != null && matchedSignoffs.Count > 0)
            {
                // When several signoffs match, the first one in input order wins.
                matchedSignoff = matchedSignoffs[0];
            }
            else
            {
                log.Debug("Found no signoffs");
            }

            return matchedSignoff;
        }

        /// <summary>
        /// Find the signoffs according to group, role, and user.
        /// </summary>
        /// 
        /// <param name="signoffs">All signoff list.</param>
        /// <param name="groupFullName">Group.</param>
        /// <param name="role">Role.</param>
        /// <param name="user">User.</param>
        /// 
        /// <returns>The matched signoff list.</returns>
        public static List<TcComponent> FindSignoff(List<TcComponent> signoffs, string groupFullName, string role, TcComponent user)
        {
            List<TcComponent> matchedSignoffs = null;

            // See whether we use group_member object to get the current user except for Resource Pool signoff
            bool bUseGroupMem = UseGroupMember();
            List<TcComponent> groupMembers = null;
            if (bUseGroupMem)
            {
                groupMembers = OrgChartDataManager.GetOrganizationGroupMembers(groupFullName, role,
                    (String)user.GetProperty("user_id").Value, true);
                // If no group member is found, this returns null and not an empty list, so no
                // resource-pool signoffs are checked either.
                if (groupMembers == null || groupMembers.Count <= 0)
                {
                    log.Warn("Failed to get the 'group_member' property from the input group, role, and user. Ignore");
                    return matchedSignoffs;
                }
            }

            matchedSignoffs = new List<TcComponent>();
            foreach (TcComponent signoff in signoffs)
            {
                try
                {
                    // Resource-pool signoffs are matched on group and role, and single-user
                    // signoffs on the user or group member.
                    if (!IsSingleUser(signoff))   //< For ResourcePoolSignoff
                    {
                        matchedSignoffs.Add(MatchResourcePool(groupFullName, role, signoff));
                    }
                    else
                    {      //< For AssigneeSignoff
                        if (bUseGroupMem)
                        {
                            // Only the first group member is compared, even if the lookup returned
                            // several.
                            matchedSignoffs.Add(MatchGroupMember(groupMembers[0], signoff));
                        }
                        else
                        {
                            matchedSignoffs.Add(MatchUsers(user, signoff));
                        }
                    }
                }
                catch (Exception e)
                {
                    // One malformed signoff is logged and skipped so it does not stop the rest
                    // from being matched.
                    log.Warn("Failed to find the signoff. Ignore", e);
                }
            }

            // The match helpers return null for no match; those entries are removed here, so the
            // list holds only real matches.
            matchedSignoffs.RemoveAll(matched => matched == null);

            return matchedSignoffs;
        }

        /// <summary>
        /// Compare group, role with the displayed name of the ReviewResourcePoolSignoff.
        /// Example, EPMSoaApiTestGroup.1 - SSTPerson/ED1 and EPMSoaApiTestGroup.1/SSTPerson
        /// </summary>
        /// 
        /// <param name="groupFullName">Group full name.</param>
        /// <param name="role">role name.</param>
        /// <param name="aSignoff">A signoff object.</param>
        /// 
        /// <returns></returns>
        private static TcComponent MatchResourcePool(string groupFullName, string role, TcComponent aSignoff)
        {
            TcComponent matchedSignoff = null;
            // The display name has the form "Group - Role/Member"; groupStart points just past " - ".
            // With "G.1 - Person/ED1", groupStart = 6 and slashIndex = 12, so the group is "Person" and the
            // role is "ED1".
            int groupStart = aSignoff.DisplayName.IndexOf(" - ")
                + 3;
            int slashIndex = aSignoff.DisplayName.IndexOf("/");
            // If " - " or "/" is missing, the substring bounds are invalid and this throws;
            // FindSignoff catches that and skips the signoff.
            string sgroup = aSignoff.DisplayName.Substring(groupStart, slashIndex - groupStart);
            string srole = aSignoff.DisplayName.Substring(slashIndex + 1);

            if (TaskViewModelUtils.IsMatchedGroupRole(groupFullName, role, sgroup, srole))
            {
                matchedSignoff = aSignoff;
            }

            return matchedSignoff;
        }

        /// <summary>
        /// Compare user with the group member of the SingleUserSignoff
        /// </summary>
        /// 
        /// <param name="currentUesr"></param>
        /// <param name="signoff"></param>
        /// 
        /// <returns></returns>
        private static TcComponent MatchUsers(TcComponent currentUesr, TcComponent signoff)
        {
            TcComponent groupMember = GetGroupMember(signoff);
            if (groupMember != null)
            {
                ITcProperty theUserProp = groupMember.GetProperty("the_user");
                // Compares user UIDs, so the same user reached through another group member still
                // matches.
                if (theUserProp != null && theUserProp.Value != null
                    && (theUserProp.Value as TcComponent).Uid == currentUesr.Uid)
                {
                    return signoff;
                }
            }

            return null;
        }

        /// <summary>
        /// Compare group member with the group member of the SingleUserSignoff.
        /// </summary>
        /// 
        /// <param name="currentGroupMember"></param>
        /// <param name="signoff"></param>
        /// 
        /// <returns></returns>
        private static TcComponent MatchGroupMember(TcComponent currentGroupMember, TcComponent signoff)
        {
            TcComponent matchedSignoff = null;

            if (currentGroupMember == null)
            {
                return matchedSignoff;
            }

            // A signoff with no group member gives a null UID, which never equals the current
            // member's UID.
            if (GetGroupMemberUid(signoff) == currentGroupMember.Uid)
            {
                matchedSignoff = signoff;
            }

            return matchedSignoff;
        }

        /// <summary>
        /// Check whether it is a SingleUserSignoff or a ResourcePoolSignoff
        /// </summary>
        /// 
        /// <param name="signoff"></param>
        /// 
        /// <returns></returns>
        private static bool IsSingleUser(TcComponent signoff)
        {
            bool isSingleUser = false;

            ITcProperty signoffTypeProp = signoff.GetProperty("signoff_type");

            // If signoff_type is missing, the signoff is treated as a resource pool.
            if (signoffTypeProp != null && signoffTypeProp.Value != null)
            {
                int type = (int)signoffTypeProp.Value;
                if (type == (int)SoaEPM_signoff_member_type.EPM_signoff_person)
                {
                    isSingleUser = true;
                }
                else
                {
                    if (log.IsDebugEnabled)
                    {
                        log.Debug(string.Format("The type of signoff '{0}' is {1}. ",
                            signoff.DisplayName, type));
                    }
                }
            }

            return isSingleUser;
        }

        /// <summary>
        /// 'GM_use_group_member_for_sign_off_approve' to get the current user.
        /// </summary>
        /// 
        /// <returns></returns>
        public static bool UseGroupMember()
        {
            bool bUseGroupMem = false;

            TcPreference gm_use_group_member_for_sign_off_approve = PreferenceServices.TheInstance.GetPreference(TcServerPrefNames.GM_use_group_member_for_sign_off_approve.ToString());
            if ((gm_use_group_member_for_sign_off_approve != null) &&
                (gm_use_group_member_for_sign_off_approve.Values != null) &&
                (gm_use_group_member_for_sign_off_approve.Values.Count > 0) &&
                (gm_use_group_member_for_sign_off_approve.Values[0] == "1"))
            {
                bUseGroupMem = true;
            }
            return bUseGroupMem;
        }

        /// <summary>
        /// Get the group member object of the signoff.
        /// </summary>
        /// 
        /// <param name="signoff">The signoff.</param>
        /// 
        /// <returns></returns>
        private static TcComponent GetGroupMember(TcComponent signoff)
        {
            TcComponent groupMember = null;

            ITcProperty groupMemberProp = signoff.GetProperty("group_member");
            if (groupMemberProp != null && groupMemberProp.Value != null)
            {
                groupMember = (TcComponent)groupMemberProp.Value;
            }

            return groupMember;
        }

        /// <summary>
        /// Get the group member UID of the signoff.
        /// </summary>
        /// 
        /// <param name="signoff">Signoff.</param>
        /// 
        /// <returns></returns>
        private static string GetGroupMemberUid(TcComponent signoff)
        {
            string memberUid = null;

            TcComponent groupMember = GetGroupMember(signoff);
            if (groupMember != null)
            {
                memberUid = groupMember.Uid;
            }

            return memberUid;
        }

        /// <summary>
        /// Refresh the task's properties related to the inbox folder.
        /// </summary>
        /// 
        /// <param name="task">The task.</param>
        public static void RefreshTask(TcComponent task)
        {
            List<ModelObject> mos = new List<ModelObject>();
            mos.Add((ModelObject)task.InnerObject);
            using (Fx.Commands.Implementation.Core.DataManagementService.ModelObjectArray.RefreshObjectsCommand refreshObjects
                = Fx.Commands.Core.DataManagementService.RefreshObjects(mos))
            {
                Fx.Commands.TcCommand<ServiceData>.TcCommandCompletedEventArgs completed = refreshObjects.ExecuteSync();
                if (completed.Error != null)
                {
                    log.Warn(string.Format("Failed to refresh objects. error = {0}", completed.Error));
                }
            }
        }

        /// <summary>
        /// Add an attachment to the task.
        /// </summary>
        /// 
        /// <param name="task">The task.</param>
        /// <param name="attachmentObj">The attachment object to be added to the task.</param>
        /// 
        /// <returns></returns>
        public static bool AddAttachment(TcComponent task, ModelObject attachmentObj)
        {
            bool succeeded = false;

            Teamcenter.Services.Loose.Workflow._2008_06.Workflow.AttachmentInfo tcInfo = new Teamcenter.Services.Loose.Workflow._2008_06.Workflow.AttachmentInfo();
            tcInfo.Attachment = new ModelObject[] { attachmentObj };
            // The object is always added as a reference attachment.
            tcInfo.AttachmentType = new int[] { (int)SoaEPM_attachments_for_tasks.EPM_reference_attachment };

            ITcProperty rootTaskProp = task.GetProperty("root_task");
            if (rootTaskProp != null && rootTaskProp.Value != null)
            {
                // Attachments go to the root task of the process, not to the task passed in.
                using (Fx.Commands.Implementation.Workflow.WorkflowService._2008_06.AddAttachmentsCommand aAddAttachCmd = Fx.Commands.Workflow.WorkflowService.AddAttachments(
                    (ModelObject)(rootTaskProp.Value as TcComponent).InnerObject, tcInfo))
                {
                    var asyncResult = aAddAttachCmd.ExecuteSync();
                    if (asyncResult.Error == null)
                    {
                        succeeded = SoaCommandHandler.HandleServiceData(asyncResult.Result, "AddAttachments");
                    }
                    else
                    {
                        string sMsg = string.Format(Fx.Utils.L10NExtension.Lookup("wkflow_AddAttachmentError", "TcDocMgmt"),
                            asyncResult.Error.Message);
                        // A command error is shown to the user in a message box; service-data
                        // errors are handled by HandleServiceData instead.
                        MessageBox.Show(sMsg);
                        if (log.IsDebugEnabled)
                        {
                            log.Debug(sMsg);
                        }
                    }
                }
            }
            else
            {
                log.Warn("Failed to get the root_task from the task. Can't to add the folder.");
            }

            return succeeded;
        }

        /// <summary>
        /// Retrieve the current user's group membership.
        /// </summary>
        /// <returns></returns>
        public static List<TcComponent> GetGroupMemberShip()
        {
            using (GetGroupMembershipCommand getGroupMemberCommand = Fx.Commands.Core.SessionService.GetGroupMembership())
            {
                var groupMemberResult = getGroupMemberCommand.ExecuteSync();
                if (groupMemberResult.Error != null)
                {
                    log.Error("Error occurred in SOA call 'GetGroupMembership'", groupMemberResult.Error);
                    // A null return means failure, which is different from an empty membership
                    // list.
                    return null;
                }
                else
                {
                    bool bSucceed = SoaCommandHandler.HandleServiceData(groupMemberResult.Result.ServiceData, "GetGroupMembership");
                    if (bSucceed)
                    {
                        return (TcAppSessionMgr.TheInstance.GetOrRequestSession()).ComponentFactory.GetComponents(groupMemberResult.Result.GroupMembers);
                    }
                    else
                    {
                        log.Warn("there are errors in response");
                        return null;
                    }
                }
            }
        }

        /// <summary>
        /// Get and check whether the component is owned by the current site.
        /// </summary>
        /// 
        /// <param name="uid">The UID of the component.</param>
        /// 
        /// <returns></returns>
        public static bool IsOwningSite(string uid)
        {
            TcSession session = TcAppSessionMgr.TheInstance.CurrentSession;
            if (session == null)
            {
                // Falls back to GetSession when there is no current session.
                session = TcAppSessionMgr.TheInstance.GetSession();
            }

            // GetComponent is assumed to return a component; an unknown UID would throw here.
            TcProperty tcProperty = (TcProperty)session.ComponentFactory.GetComponent(uid).GetProperty("owning_site");
            // An empty owning_site display value is read as false, and any other value as true.
            if ((tcProperty != null) && (!string.IsNullOrEmpty(tcProperty.UiValue)))
            {
                return true;
            }
            return false;
        }
    }
}
