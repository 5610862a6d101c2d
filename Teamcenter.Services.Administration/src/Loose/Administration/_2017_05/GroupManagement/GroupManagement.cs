/*
 * Declares one operation that adds child groups to group structures; it takes a batch array and
 * returns only ServiceData.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Administration._2017_05.GroupManagement
{
    [XMLNamespace(@"http://teamcenter.com/Schemas/Administration/2017-05/GroupManagement")]
    public interface GroupManagement
    {
        ServiceData AddChildGroups(AddChildGroupsToGroupStructure[] ChildGroupsToGroupStructs);
    }
}
