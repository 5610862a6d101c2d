// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2007-06/ProjectLevelSecurity")]
    public interface ProjectLevelSecurity
    {
        _2013_05.ProjectLevelSecurity.GetFilteredProjectObjectsResponse GetFilteredObjectsInProject(GetFilteredProjectDataInputData[] Input);
        GetFilteredProjectDataResponse GetFilteredProjectData(GetFilteredProjectDataInputData[] Input);
        ProjectSmartFolderHierarchyOutputResponse GetProjectsSmartFolderHierarchy(string[] ProjectIDs);
        TopLevelHierarchyOutputResponse GetTopLevelSmartFolderHierarchy();
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2007-06/ProjectLevelSecurity")]
    public class GetFilteredProjectDataInputData
    {
    }

    /// <summary>
    /// The stub declares no fields on this response type or the others here, unlike the library
    /// classes, which carry the filtered or hierarchy data returned.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2007-06/ProjectLevelSecurity")]
    public class GetFilteredProjectDataResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2007-06/ProjectLevelSecurity")]
    public class ProjectSmartFolderHierarchyOutputResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2007-06/ProjectLevelSecurity")]
    public class TopLevelHierarchyOutputResponse
    {
    }
}
