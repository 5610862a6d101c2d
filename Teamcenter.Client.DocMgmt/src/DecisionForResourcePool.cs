using System.Collections.Generic;
using Teamcenter.Client.Fx.Data;

namespace Teamcenter.Client.DocMgmt
{
    /// <summary>
    /// A signoff assigned to a resource pool; the group/role change uses a member of the pool.
    /// </summary>
    public class DecisionForResourcePool : DecisionForCurrentUser
    {
        public DecisionForResourcePool(TcComponent parentTask, TcComponent signoff, List<TcComponent> groupMembers) : base(parentTask, signoff) 
        {
            // grep matching team members from the groupMembers
            foreach (TcComponent member in groupMembers)
            {
                // If nothing matches, _matchingGroupMembers stays null.
                if (TaskDetailProvider.ProfileMatch(member.DisplayName, signoff.DisplayName))
                {
                    if (_matchingGroupMembers == null)
                        _matchingGroupMembers = new List<TcComponent>();

                    _matchingGroupMembers.Add(member);
                }
            }
        }

        List<TcComponent> _matchingGroupMembers;

        public List<TcComponent> MatchingGroupMembers
        {
            get
            {
                return _matchingGroupMembers;
            }

            set
            {
                _matchingGroupMembers = value;
            }
        }

        protected override void GatherInfoForGRChange(out string group, out string role, out TcComponent groupMember)
        {
            groupMember = null;
            // If no group member matched, the list is null or empty and there is no group or role to use.
            if (MatchingGroupMembers == null || MatchingGroupMembers.Count == 0)
            {
                group = null;
                role = null;
                return;
            }
            groupMember = MatchingGroupMembers[0]; // just use the first one in the match list

            TaskDetailProvider.ParseGroupMemberDisplayName(out group, out role, groupMember.DisplayName);
        }
    }
}
