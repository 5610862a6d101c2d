/*
 * Declares paired operations that add roles to groups and remove them again. The add call uses its
 * own AddRolesToGroupStructure type, while removal takes RoleGroupStructure.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Administration._2017_05.RoleManagement
{
    [XMLNamespace(@"http://teamcenter.com/Schemas/Administration/2017-05/RoleManagement")]
    public interface RoleManagement
    {
        ServiceData AddRolesToGroup(AddRolesToGroupStructure[] RoleGroupStructs);
        ServiceData RemoveRolesFromGroup(RoleGroupStructure[] RoleGroupStructs);
    }
}
