// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2018_11.ProjectLevelSecurity
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2018-11/ProjectLevelSecurity")]
    public interface ProjectLevelSecurity
    {
        ServiceData ChangeOwningProgram(ChangeOwningProgramInput2[] ChgOwnProgramInput);
        UserProjectsResponse GetUserProjects2(UserGroupRoleInfo[] UserInfoList, bool ActiveProjectsOnly, bool VisibleProjectsOnly, bool PrivilegedProjectsOnly, bool ProgramsOnly, bool ProgramsAndTheChildProjects);
    }

    /// <summary>
    /// The input and response classes here are empty in this stub, while the real ones carry
    /// program, user and project data.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2018-11/ProjectLevelSecurity")]
    public class ChangeOwningProgramInput2
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2018-11/ProjectLevelSecurity")]
    public class UserGroupRoleInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2018-11/ProjectLevelSecurity")]
    public class UserProjectsResponse
    {
    }
}
