// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Core
{
    public abstract class ProjectLevelSecurityService : _2007_06.ProjectLevelSecurity.ProjectLevelSecurity, _2010_04.ProjectLevelSecurity.ProjectLevelSecurity
    {
        public static ProjectLevelSecurityService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ProjectLevelSecurityRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2013_05.ProjectLevelSecurity.GetFilteredProjectObjectsResponse GetFilteredObjectsInProject(_2007_06.ProjectLevelSecurity.GetFilteredProjectDataInputData[] Input);

        public abstract _2007_06.ProjectLevelSecurity.GetFilteredProjectDataResponse GetFilteredProjectData(_2007_06.ProjectLevelSecurity.GetFilteredProjectDataInputData[] Input);

        public abstract _2007_06.ProjectLevelSecurity.ProjectSmartFolderHierarchyOutputResponse GetProjectsSmartFolderHierarchy(string[] ProjectIDs);

        public abstract _2007_06.ProjectLevelSecurity.TopLevelHierarchyOutputResponse GetTopLevelSmartFolderHierarchy();

        public abstract _2010_04.ProjectLevelSecurity.ProjectSmartFolderHierarchyOutputResponse2 GetProjectsSmartFolderHierarchy2(string[] ProjectIDs);
    }
}
