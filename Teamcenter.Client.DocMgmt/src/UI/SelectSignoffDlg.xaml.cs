/*
 * OnOk picks one of three workflow paths from ShowSignoffProfile and SignoffToDelegate, runs it
 * under a wait cursor and closes the window only when the path returns true. Every path turns
 * picked org chart monikers into server objects through ToSignoffMember. The delegate and reassign
 * paths take just the first pick via FirstPick, while the signoff path sends all new picks in one
 * AddSignoffs call before completing the task. A path that fails leaves the dialog open with
 * IsCanceled still true.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Input;
using Teamcenter.Client.Fx.Commands.Workflow;
using Teamcenter.Client.Fx.Common.UI.ShowUser;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Services.Loose.Workflow._2008_06.Workflow;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Picks users or resource pools from the organization for a task. With the signoff profiles
    /// shown, the picked signoffs are added to the task and the task is completed; otherwise the
    /// first pick becomes the delegatee of SignoffToDelegate or, without it, the new assignee of
    /// the task.
    /// </summary>
    public partial class SelectSignoffDlg : Window
    {
        private static ILog _log = LogManager.GetLogger(typeof(SelectSignoffDlg));

        public SelectSignoffDlg()
        {
            InitializeComponent();
            // Starts true so closing the window any other way counts as canceled; only a
            // successful OnOk clears it.
            IsCanceled = true;
        }

        /// <summary>
        /// Both this and Task pass through to the picker control, which holds the values the three
        /// paths read.
        /// </summary>
        public bool ShowSignoffProfile
        {
            get { return selectSignoffCtl.ShowSignoffProfile; }
            set { selectSignoffCtl.ShowSignoffProfile = value; }
        }

        public TcComponent Task
        {
            get { return selectSignoffCtl.Task; }
            set { selectSignoffCtl.Task = value; }
        }

        /// <summary>
        /// The text is sent with the complete and assign actions; the delegate path does not use
        /// it.
        /// </summary>
        public string Comments
        {
            get { return tbComments.Text; }
            set { tbComments.Text = value; }
        }

        /// <summary>
        /// The signoff to hand to another user; used when the profiles are hidden.
        /// </summary>
        public TcComponent SignoffToDelegate { get; set; }

        /// <summary>
        /// True unless the dialog was closed after its work succeeded.
        /// </summary>
        public bool IsCanceled { get; private set; }

        private void OnOk(object sender, RoutedEventArgs e)
        {
            bool done;
            Mouse.OverrideCursor = Cursors.Wait;
            // The finally restores the cursor even when a path throws; the exception then leaves
            // OnOk and the dialog stays open.
            try
            {
                if (ShowSignoffProfile)
                    done = AssignSignoffs();
                else if (SignoffToDelegate != null)
                    done = DelegateSignoff();
                else
                    done = ReassignTask();
            }
            finally
            {
                Mouse.OverrideCursor = null;
            }

            // On a false result the dialog stays open and IsCanceled stays true.
            if (done)
            {
                IsCanceled = false;
                Close();
            }
        }

        private bool AssignSignoffs()
        {
            List<CreateSignoffInfo> infos = new List<CreateSignoffInfo>();
            foreach (Signoff signoff in selectSignoffCtl.signoffTeam.AllSignoffs)
            {
                // Signoffs the task already has are left as they are.
                if (!(signoff.Value is TcMoniker))
                    continue;
                ModelObject member = ToSignoffMember(signoff.Value);
                // One pick that cannot be resolved stops the whole batch before anything is sent
                // to the server.
                if (member == null)
                    return false;
                // Ad hoc signoffs hang under AdhocUsers, not a Profile, so their Origin is null.
                Profile profile = signoff.Parent as Profile;
                // SignoffAction holds the action's enum name only when HasAction is set and an
                // action is chosen, else an empty string.
                infos.Add(new CreateSignoffInfo
                {
                    SignoffMember = member,
                    Origin = profile == null ? null : (ModelObject)profile.Value.InnerObject,
                    OriginType = signoff.Origin.ToString(),
                    SignoffAction = signoff.HasAction && signoff.Action != null ? signoff.Action.Action.ToString() : string.Empty
                });
            }

            // With no new picks AddSignoffs is skipped, but the task is still completed below.
            if (infos.Count > 0)
            {
                CreateSignoffs create = new CreateSignoffs { Task = (ModelObject)Task.InnerObject, SignoffInfo = infos.ToArray() };
                // The command runs synchronously and is disposed afterwards; a false from
                // HandleSyncCompletedArgs returns before the task is completed.
                using (var cmd = WorkflowService.AddSignoffs(new List<CreateSignoffs> { create }))
                {
                    if (!SoaCommandHandler.HandleSyncCompletedArgs(cmd.ExecuteSync(), "AddSignoffs"))
                        return false;
                }
            }
            // The team is chosen, so the select-signoff task is done.
            return WorkflowManager.PerformAction(Task, SoaEPMAction.SOA_EPM_complete_action, Comments, null,
                SoaEPMSupportingValues.SOA_EPM_completed, null);
        }

        private bool DelegateSignoff()
        {
            // Null means either nothing was picked, which showed a message, or the pick did not
            // resolve, which was only logged.
            ModelObject delegatee = FirstPick();
            if (delegatee == null)
                return false;
            using (var cmd = WorkflowService.DelegateSignoff(delegatee, (ModelObject)SignoffToDelegate.InnerObject))
            {
                return SoaCommandHandler.HandleSyncCompletedArgs(cmd.ExecuteSync(), "DelegateSignoff");
            }
        }

        private bool ReassignTask()
        {
            ModelObject assignee = FirstPick();
            if (assignee == null)
                return false;
            // The assign action goes with an empty supporting value and hands the task to the
            // resolved member.
            return WorkflowManager.PerformAction(Task, SoaEPMAction.SOA_EPM_assign_action, Comments, null, string.Empty, assignee);
        }

        private ModelObject FirstPick()
        {
            // Only the first pick is used; any further picks are ignored.
            List<TcComponent> picked = selectSignoffCtl.GetSelectedUsers();
            if (picked == null || picked.Count == 0)
            {
                MsgBox.Show(L10NExtension.Lookup("selectsoff_WrongNode", "TcDocMgmt"));
                return null;
            }
            return ToSignoffMember(picked[0]);
        }

        /// <summary>
        /// The group member of a picked user, or the resource pool of a picked group or role.
        /// </summary>
        private static ModelObject ToSignoffMember(TcComponent picked)
        {
            // For a user, the group member already on the moniker is preferred; failing that, the
            // org chart is searched by group, role and user id and the first match is taken.
            TcComponent member = null;
            UserMoniker user = picked as UserMoniker;
            GroupMoniker group = picked as GroupMoniker;
            RoleMoniker role = picked as RoleMoniker;
            if (user != null)
            {
                member = user.GroupMember;
                if (member == null)
                {
                    List<TcComponent> found = OrgChartDataManager.FindGroupMember(user.Group, user.Role, user.UserId, true);
                    member = found != null && found.Count > 0 ? found[0] : null;
                }
            }
            else if (group != null)
            {
                // A group pool is looked up without a role, a role pool with its group and its
                // role.
                member = OrgChartDataManager.GetResourcePool(group.GroupObject, null, true);
            }
            else if (role != null)
            {
                member = OrgChartDataManager.GetResourcePool(role.Group, role.RoleUsersObject.Role, false);
            }

            // A failed lookup and a pick of any other moniker type both end here.
            if (member == null)
            {
                _log.Warn("No group member or resource pool for " + picked.DisplayName);
                return null;
            }
            return (ModelObject)member.InnerObject;
        }
    }
}
