/*
 * Builds the signoff team tree of a task: a root node for the task, one child for each signoff
 * profile, and a last child holding the ad hoc recipients. Each valid signoff is matched to a
 * profile by the uid of its origin property. Signoffs with no origin, or whose origin is not among
 * the task's profiles, go under the ad hoc recipients. With bTreeHasAction the profile nodes are
 * built for actions, passing the review task type.
 */
using System.Collections.Generic;
using Teamcenter.Client.DocMgmt.Workflow;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary> Implements the strategy of building the tree from a task: its signoff profiles
    /// with their signoffs, then the ad hoc recipients </summary>
    public class BuildFromTask : SignoffTeamBuilder
    {
        public override Node BuildTree(bool bTreeHasAction)
        {
            TcComponent task = DataSource;
            Node root = new Node(task.DisplayName) { Value = task };

            // A null profile list becomes empty, so a task without profiles yields only the ad hoc
            // node under the root.
            List<TcComponent> profileComps = task.GetSignoffProfiles() ?? new List<TcComponent>();
            List<Profile> profiles = bTreeHasAction
                ? BuildProfileNodeWithAction(profileComps, SOA_EPM_TASK_TYPE.EPMReviewTask)
                : BuildProfileNode(profileComps);
            AdhocUsers adhocUsers = new AdhocUsers(L10NExtension.Lookup("signoffteam_adhocusers", "TcDocMgmt"));

            // Each signoff of the task goes under the profile it came from, the others under the
            // ad hoc recipients.
            foreach (TcComponent signoffComp in task.GetValidSignoffs() ?? new List<TcComponent>())
            {
                Signoff signoff = new Signoff(signoffComp.DisplayName) { Value = signoffComp };
                ITcProperty origin = signoffComp.GetProperty("origin");
                TcComponent originProfile = origin == null ? null : origin.Value as TcComponent;
                // Compared by uid; when several profile nodes share a uid, Find takes the first.
                Profile profile = originProfile == null ? null : profiles.Find(p => p.Value.Uid == originProfile.Uid);
                if (profile != null)
                {
                    signoff.Origin = SOA_OriginType.SOA_EPM_SIGNOFF_ORIGIN_PROFILE;
                    profile.Signoffs.Add(signoff);
                }
                else
                {
                    signoff.Origin = SOA_OriginType.SOA_EPM_ORIGIN_UNDEFINED;
                    adhocUsers.AdhocUsersList.Add(signoff);
                }
            }

            foreach (Profile profile in profiles)
            {
                profile.Parent = root;
                root.ChildNodes.Add(profile);
            }
            adhocUsers.Parent = root;
            // The ad hoc node is added last, even when it holds no signoffs.
            root.ChildNodes.Add(adhocUsers);
            return root;
        }
    }
}
