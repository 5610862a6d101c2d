/*
 * Declares two group-membership operations under the 2012-09 UserManagement schema: one reads
 * members for a batch of inputs, and the other sets member properties and returns only
 * ServiceData.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Administration._2012_09.UserManagement
{
    [XMLNamespace(@"http://teamcenter.com/Schemas/Administration/2012-09/UserManagement")]
    public interface UserManagement
    {
        GetUserGroupMembersResponse GetUserGroupMembers(GetUserGroupMembersInputData[] InputObjects);
        ServiceData SetGroupMemberProperties(GroupMemberInput[] InputObjects);
    }
}
