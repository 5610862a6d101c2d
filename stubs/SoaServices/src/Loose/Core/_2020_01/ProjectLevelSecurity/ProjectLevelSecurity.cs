// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2020_01.ProjectLevelSecurity
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2020-01/ProjectLevelSecurity")]
    public interface ProjectLevelSecurity
    {
        ServiceData AddOrRemoveProjectMembers(AddOrRemoveProjectMemberInput[] Inputs);
        ProjectTeamPagedResponse GetFirstLevelProjectTeamStructure(ProjectTeamPagedInput Input);
        UserProjectsAndPrivilegeResponse GetModifiableProjects(int StartIndex, int PageSize);
        ProjectPrivilegeResponse GetPrivilegeInProjects(ModelObject[] Projects);
        ChildStructureResponse GetProjectTeamChildNodes(ModelObject Project, GroupRoleNode Node, int Depth);
        ServiceData SetUserPrivilege(SetPrivilegeForUserInput[] Inputs);
    }

    /// <summary>
    /// Every input, node and response class in this namespace is empty in this stub, while the real
    /// types carry the paging, membership and privilege data that the six operations above send and
    /// return.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2020-01/ProjectLevelSecurity")]
    public class AddOrRemoveProjectMemberInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2020-01/ProjectLevelSecurity")]
    public class ChildStructureResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2020-01/ProjectLevelSecurity")]
    public class GroupRoleNode
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2020-01/ProjectLevelSecurity")]
    public class ProjectPrivilegeResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2020-01/ProjectLevelSecurity")]
    public class ProjectTeamPagedInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2020-01/ProjectLevelSecurity")]
    public class ProjectTeamPagedResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2020-01/ProjectLevelSecurity")]
    public class SetPrivilegeForUserInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2020-01/ProjectLevelSecurity")]
    public class UserProjectsAndPrivilegeResponse
    {
    }
}
