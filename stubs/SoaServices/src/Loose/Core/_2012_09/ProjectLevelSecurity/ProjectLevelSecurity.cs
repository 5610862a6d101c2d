// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2012_09.ProjectLevelSecurity
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2012-09/ProjectLevelSecurity")]
    public interface ProjectLevelSecurity
    {
        ProjectOpsResponse CopyProjects(CopyProjectsInfo[] CopyProjectsInfos);
        ProjectOpsResponse CreateProjects(ProjectInformation[] ProjectInfos);
        ProjectTeamsResponse GetProjectTeams(ProjectClientId[] ProjectObjs);
        ProjectOpsResponse ModifyProjects(ModifyProjectsInfo[] ModifyProjectsInfos);
    }

    /// <summary>
    /// Each class in this file is empty in this stub, unlike the library's, whose structures carry
    /// the project operations' inputs and results.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2012-09/ProjectLevelSecurity")]
    public class CopyProjectsInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2012-09/ProjectLevelSecurity")]
    public class ModifyProjectsInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2012-09/ProjectLevelSecurity")]
    public class ProjectClientId
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2012-09/ProjectLevelSecurity")]
    public class ProjectInformation
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2012-09/ProjectLevelSecurity")]
    public class ProjectOpsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2012-09/ProjectLevelSecurity")]
    public class ProjectTeamsResponse
    {
    }
}
