// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2009_10.ProjectLevelSecurity
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2009-10/ProjectLevelSecurity")]
    public interface ProjectLevelSecurity
    {
        UserProjectsInfoResponse GetUserProjects(UserProjectsInfoInput[] UserProjectsInfoInputs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2009-10/ProjectLevelSecurity")]
    public class UserProjectsInfoInput
    {
        public bool ActiveProjectsOnly;
        public bool PrivilegedProjectsOnly;
        public bool ProgramsOnly;
        public ModelObject User;
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2009-10/ProjectLevelSecurity")]
    public class UserProjectsInfoResponse
    {
        public _2017_05.ProjectLevelSecurity.UserProjectsInfo[] UserProjectInfos = new _2017_05.ProjectLevelSecurity.UserProjectsInfo[0];
    }
}
