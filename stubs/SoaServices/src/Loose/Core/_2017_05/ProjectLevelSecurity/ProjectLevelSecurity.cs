// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2017_05.ProjectLevelSecurity
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2017-05/ProjectLevelSecurity")]
    public interface ProjectLevelSecurity
    {
        ServiceData AssignOrRemoveObjectsFromProjects(ProjectAssignOrRemoveInput[] AssignOrRemoveInput);
        _2012_09.ProjectLevelSecurity.ProjectOpsResponse CopyProjects2(CopyProjectsInfo2[] CopyProjectInfos);
        _2012_09.ProjectLevelSecurity.ProjectOpsResponse CreateProjects2(ProjectInformation2[] ProjectInfos);
        ProjectsOutputResponse GetProjectsForAssignOrRemove(ProjectsInput[] ProjectsInput);
        _2012_09.ProjectLevelSecurity.ProjectOpsResponse ModifyProjects2(ModifyProjectsInfo2[] ModifyProjectsInfos);
    }

    /// <summary>
    /// The copy, modify, assign-or-remove and information input classes have no fields in this
    /// stub, unlike the real types. ProjectInfo, ProjectsInput, ProjectsOutputResponse and
    /// UserProjectsInfo hold one field each here, where the real types have several.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2017-05/ProjectLevelSecurity")]
    public class CopyProjectsInfo2
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2017-05/ProjectLevelSecurity")]
    public class ModifyProjectsInfo2
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2017-05/ProjectLevelSecurity")]
    public class ProjectAssignOrRemoveInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2017-05/ProjectLevelSecurity")]
    public class ProjectInfo
    {
        public ModelObject Project;
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2017-05/ProjectLevelSecurity")]
    public class ProjectInformation2
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2017-05/ProjectLevelSecurity")]
    public class ProjectsInput
    {
        public ModelObject User;
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2017-05/ProjectLevelSecurity")]
    public class ProjectsOutputResponse
    {
        public ModelObject[] AvailableProjectList = new ModelObject[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2017-05/ProjectLevelSecurity")]
    public class UserProjectsInfo
    {
        public ProjectInfo[] ProjectsInfo = new ProjectInfo[0];
    }
}
