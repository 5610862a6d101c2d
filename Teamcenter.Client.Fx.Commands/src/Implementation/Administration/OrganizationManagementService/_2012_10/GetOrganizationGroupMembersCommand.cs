using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Administration;
using Teamcenter.Services.Internal.Loose.Administration._2012_10.OrganizationManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.OrganizationManagementService._2012_10
{
    /// <summary>
    /// Queries group memberships for one OrganizationMembersInput; the response goes to e.Result.
    /// </summary>
    public class GetOrganizationGroupMembersCommand : TcCommand<GetOrganizationUserMembersResponse>
    {
        /// <summary>
        /// There is no default value and no null check, so an unassigned Input reaches the service
        /// as null.
        /// </summary>
        private OrganizationMembersInput _Input;

        /// <summary>
        /// This input contains both the data for a group member and properties to associated with that particular group.
        /// groupMemberProps: A map of group membership parameters that can be used
        /// to filter the results for groups requested to are member of. If the
        /// input is blank then this function considers the input to be wildcard
        /// search and will return all groups and all roles under each group that
        /// the user is a member of.
        /// requestGroupMemberships: This property specifies whether to return the
        /// user's group memberships.
        /// USERGROUPS: To retrieve all the organization group memberships. Note that the 'USERGROUPS' option of property
        /// 'requestGroupMemberships' differs from the behavior of 'getOrganizationGroups'. The 'getOrganizationGroups' call
        /// returns groups and only the roles under groups that the user is a member of. The 'getOrganizationGroupMembers' with
        /// the 'USERGROUPS' option will return group memberships which is inclusive of all roles to which the user is a member of.
        /// ALLGROUPS: To return all the organization group memberships that match
        /// the 'groupMemberProps' conditions. Note that the 'ALLGROUPS' option of
        /// property 'requestGroupMemberships' differs from behavior of
        /// 'getOrganizationGroups'. The 'getOrganizationGroups' call returns
        /// groups and only the roles under groups that the user is a member of.
        /// The 'getOrganizationGroupMembers' with the 'ALLGROUPS' option, will
        /// do an exhaustive search to provide all the groups and all the roles
        /// under each group. All the potential group memberships are populated in
        /// the 'eligibleGroupMemberships' property of the output. 
        /// Any value set as 'requestGroupMemberships' other than 'USERGROUPS' or
        /// 'ALLGROUPS' throws a ServiceException. 
        /// Example:An input containing the data for a group member and properties to associated with that particular group.
        /// In this example, we are retrieve all users role membership to Group1 as well as the user's ineligible role membership to group within the list of groups of Team1.
        /// groupMemberProps.groupName equal to Team1
        /// groupMemberProps.roleName equal to * (wild card)
        /// groupMemberProps.userName equal to the user's name
        /// requestGroupMemberships equal to USERGROUPS.
        /// </summary>
        public OrganizationMembersInput Input
        {
            get
            {
                return _Input;
            }
            set
            {
                _Input = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetOrganizationGroupMembers...");

            Teamcenter.Services.Internal.Loose.Administration.OrganizationManagementService service = (Teamcenter.Services.Internal.Loose.Administration.OrganizationManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Administration.OrganizationManagementService));

            // Cancelling here means no membership query is sent.
            if (CancelRequested(e))
                return;
                e.Result = service.GetOrganizationGroupMembers(Input);

            ReportProgress(100, "GetOrganizationGroupMembers Finished");
        }
    }
}
