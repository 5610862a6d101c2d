// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Core
{
    public class ProjectLevelSecurityRestBindingStub : ProjectLevelSecurityService
    {
        private static readonly string PROJECTLEVELSECURITY_200706_PORT_NAME = "Internal-Core-2007-06-ProjectLevelSecurity";
        private static readonly Type PROJECTLEVELSECURITY_200706_INTERFACE = typeof(_2007_06.ProjectLevelSecurity.ProjectLevelSecurity);
        private static readonly string PROJECTLEVELSECURITY_201004_PORT_NAME = "Internal-Core-2010-04-ProjectLevelSecurity";
        private static readonly Type PROJECTLEVELSECURITY_201004_INTERFACE = typeof(_2010_04.ProjectLevelSecurity.ProjectLevelSecurity);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public ProjectLevelSecurityRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2013_05.ProjectLevelSecurity.GetFilteredProjectObjectsResponse GetFilteredObjectsInProject(_2007_06.ProjectLevelSecurity.GetFilteredProjectDataInputData[] Input)
        {
            return (_2013_05.ProjectLevelSecurity.GetFilteredProjectObjectsResponse)RestCall.Send(restSender, PROJECTLEVELSECURITY_200706_PORT_NAME, "GetFilteredObjectsInProject", PROJECTLEVELSECURITY_200706_INTERFACE, new object[] { Input });
        }

        public override _2007_06.ProjectLevelSecurity.GetFilteredProjectDataResponse GetFilteredProjectData(_2007_06.ProjectLevelSecurity.GetFilteredProjectDataInputData[] Input)
        {
            return (_2007_06.ProjectLevelSecurity.GetFilteredProjectDataResponse)RestCall.Send(restSender, PROJECTLEVELSECURITY_200706_PORT_NAME, "GetFilteredProjectData", PROJECTLEVELSECURITY_200706_INTERFACE, new object[] { Input });
        }

        public override _2007_06.ProjectLevelSecurity.ProjectSmartFolderHierarchyOutputResponse GetProjectsSmartFolderHierarchy(string[] ProjectIDs)
        {
            return (_2007_06.ProjectLevelSecurity.ProjectSmartFolderHierarchyOutputResponse)RestCall.Send(restSender, PROJECTLEVELSECURITY_200706_PORT_NAME, "GetProjectsSmartFolderHierarchy", PROJECTLEVELSECURITY_200706_INTERFACE, new object[] { ProjectIDs });
        }

        public override _2007_06.ProjectLevelSecurity.TopLevelHierarchyOutputResponse GetTopLevelSmartFolderHierarchy()
        {
            return (_2007_06.ProjectLevelSecurity.TopLevelHierarchyOutputResponse)RestCall.Send(restSender, PROJECTLEVELSECURITY_200706_PORT_NAME, "GetTopLevelSmartFolderHierarchy", PROJECTLEVELSECURITY_200706_INTERFACE, new object[0]);
        }

        public override _2010_04.ProjectLevelSecurity.ProjectSmartFolderHierarchyOutputResponse2 GetProjectsSmartFolderHierarchy2(string[] ProjectIDs)
        {
            return (_2010_04.ProjectLevelSecurity.ProjectSmartFolderHierarchyOutputResponse2)RestCall.Send(restSender, PROJECTLEVELSECURITY_201004_PORT_NAME, "GetProjectsSmartFolderHierarchy2", PROJECTLEVELSECURITY_201004_INTERFACE, new object[] { ProjectIDs });
        }
    }
}
