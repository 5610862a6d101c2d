/*
 * Declares paired group-membership operations, each taking an array of its own structure type.
 * Adding users returns plain ServiceData, while removing members returns a UserManagementResponse.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Administration._2017_05.UserManagement
{
    [XMLNamespace(@"http://teamcenter.com/Schemas/Administration/2017-05/UserManagement")]
    public interface UserManagement
    {
        ServiceData AddUsersAsGroupMembers(AddUsersAsGroupMembersStructure[] UserRoleGroupStructs);
        UserManagementResponse RemoveGroupMembers(UserRoleGroupStructure[] UserRoleGroupStructs);
    }
}
