// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Core._2010_04.ProjectLevelSecurity
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2010-04/ProjectLevelSecurity")]
    public interface ProjectLevelSecurity
    {
        ProjectSmartFolderHierarchyOutputResponse2 GetProjectsSmartFolderHierarchy2(string[] ProjectIDs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2010-04/ProjectLevelSecurity")]
    public class ProjectSmartFolderHierarchyOutputResponse2
    {
    }
}
