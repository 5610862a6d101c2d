using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Internal.Loose.Administration;
using Teamcenter.Services.Internal.Loose.Administration._2011_06.OrganizationManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.OrganizationManagementService._2011_06
{
    /// <summary>
    /// Sends all group queries in Inputs in one call and returns one GetOrganizationGroupResponse
    /// for the whole batch.
    /// </summary>
    public class GetOrganizationGroupsCommand : TcCommand<GetOrganizationGroupResponse>
    {
        private List<GetGroupsForRoleInput> _Inputs = new List<GetGroupsForRoleInput>();

        /// <summary>
        /// This input is an array of organization groups, group roles and group
        /// sequence order list.
        /// *groupPrivilege: Determines whether the
        /// 'getOrganizationGroup' call will return all the organization groups to
        /// which the user is a member or return all the organization groups
        /// irrespective of group membership. Any value set as 'groupPrivilege'
        /// other than 'USERGROUPS' or 'ALLGROUPS' throws a ServiceException. 
        ///     -> When this attribute is set to 'USERGROUPS' and
        /// 'groupRoleNames' and 'groupName' attributes are not specified
        /// (isGroupMember=false), the 'getOrganizationGroup' call returns only
        /// the organization groups of which the user is a member. The operation
        /// will only match the group Names specified and will not match on any
        /// other attribute a user might have set under 'groupMembers' i.e., role
        /// name. For example: A user has the name 'Admin' and is a 'DBA' and
        /// 'Tax Payer'. When the ‘getOrganizationGroup' is called with
        /// 'groupName:'Admin'' and 'groupRoleNames:'NULL'', the output results of 'Admin' (the group) along with the user's role of 'DBA'.
        /// To list all the roles under which the 'Admin' user (the user) participates, use the SOA method 'getUserGroupMembers'.
        /// *groupRoleNames: Retrieves the organization group list with matching
        /// role names. If the input is blank then this function recognizes this
        /// as wild card search and returns with all role names.
        /// *groupName: Retrieves the organization group list with matching
        /// group names. If the input is blank then this method recognizes the
        /// input as wild card search and returns with all group names.
        /// For example: This input is an array of organization groups, group roles and group sequence order list.
        /// * GroupPrivilege - USERGROUPS 
        /// *GroupRoleNames = 
        /// GroupName =  
        /// The above input will return all the organization groups
        /// of which the user is a member.
        /// []=Wildcard All.
        /// * GroupPrivilege : ALLGROUPS 
        /// * GroupRoleNames : {dba}
        /// * GroupName =  
        /// The above input will return all the organization groups
        /// to which user is not a member even though user has dba
        /// privilege.
        /// * GroupPrivilege : ALLGROUPS 
        /// * GroupRoleNames : {dba}
        /// * GroupName : dept3
        /// The above input will return all the organization groups
        /// to which user is not a member to which user has dba
        /// privilege and group name is dept3 or DEPT3 , i.e. irrespective
        /// of the case.
        /// </summary>
        public List<GetGroupsForRoleInput> Inputs
        {
            get
            {
                return _Inputs;
            }
            set
            {
                // Null is replaced by an empty list, so the service receives an empty array rather
                // than null.
                if (value == null)
                {
                    _Inputs = new List<GetGroupsForRoleInput>();
                    return;
                }
                _Inputs = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetOrganizationGroups...");

            Teamcenter.Services.Internal.Loose.Administration.OrganizationManagementService service = (Teamcenter.Services.Internal.Loose.Administration.OrganizationManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Administration.OrganizationManagementService));

            // A cancel seen here sends no query; e.Result is left unset and the finished progress
            // is not reported.
            if (CancelRequested(e))
                return;
                // Each element is one query; they go together as a single array in one server
                // call.
                e.Result = service.GetOrganizationGroups(Inputs.ToArray());

            ReportProgress(100, "GetOrganizationGroups Finished");
        }
    }
}
