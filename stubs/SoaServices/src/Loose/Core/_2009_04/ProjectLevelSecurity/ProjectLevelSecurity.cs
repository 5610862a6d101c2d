// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2009_04.ProjectLevelSecurity
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2009-04/ProjectLevelSecurity")]
    public interface ProjectLevelSecurity
    {
        LoadProjectDataForUserResponse GetDefaultProject(ModelObject TcUser, ModelObject TcGroup, ModelObject TcRole);
        LoadProjectDataForUserResponse LoadProjectDataForUser(ModelObject User, ModelObject Group, ModelObject Role);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2009-04/ProjectLevelSecurity")]
    public class LoadProjectDataForUserResponse
    {
        public ModelObject[] ApplicableProjects = new ModelObject[0];
    }
}
