// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core
{
    /// <summary>
    /// Declares the operations of all seven release interfaces as abstract members for the binding
    /// stub to override. The factory returns that stub only when the connection's binding equals
    /// SoaConstants.REST, ignoring case, and otherwise throws ArgumentOutOfRangeException.
    /// </summary>
    public abstract class ProjectLevelSecurityService : _2007_09.ProjectLevelSecurity.ProjectLevelSecurity, _2009_04.ProjectLevelSecurity.ProjectLevelSecurity, _2009_10.ProjectLevelSecurity.ProjectLevelSecurity, _2012_09.ProjectLevelSecurity.ProjectLevelSecurity, _2017_05.ProjectLevelSecurity.ProjectLevelSecurity, _2018_11.ProjectLevelSecurity.ProjectLevelSecurity, _2020_01.ProjectLevelSecurity.ProjectLevelSecurity
    {
        public static ProjectLevelSecurityService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ProjectLevelSecurityRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract ServiceData AssignOrRemoveObjects(_2007_09.ProjectLevelSecurity.AssignedOrRemovedObjects[] AssignedOrRemovedobjects);

        public abstract _2009_04.ProjectLevelSecurity.LoadProjectDataForUserResponse GetDefaultProject(ModelObject TcUser, ModelObject TcGroup, ModelObject TcRole);

        public abstract _2009_04.ProjectLevelSecurity.LoadProjectDataForUserResponse LoadProjectDataForUser(ModelObject User, ModelObject Group, ModelObject Role);

        public abstract _2009_10.ProjectLevelSecurity.UserProjectsInfoResponse GetUserProjects(_2009_10.ProjectLevelSecurity.UserProjectsInfoInput[] UserProjectsInfoInputs);

        public abstract _2012_09.ProjectLevelSecurity.ProjectOpsResponse CopyProjects(_2012_09.ProjectLevelSecurity.CopyProjectsInfo[] CopyProjectsInfos);

        public abstract _2012_09.ProjectLevelSecurity.ProjectOpsResponse CreateProjects(_2012_09.ProjectLevelSecurity.ProjectInformation[] ProjectInfos);

        public abstract _2012_09.ProjectLevelSecurity.ProjectTeamsResponse GetProjectTeams(_2012_09.ProjectLevelSecurity.ProjectClientId[] ProjectObjs);

        public abstract _2012_09.ProjectLevelSecurity.ProjectOpsResponse ModifyProjects(_2012_09.ProjectLevelSecurity.ModifyProjectsInfo[] ModifyProjectsInfos);

        public abstract ServiceData AssignOrRemoveObjectsFromProjects(_2017_05.ProjectLevelSecurity.ProjectAssignOrRemoveInput[] AssignOrRemoveInput);

        public abstract _2012_09.ProjectLevelSecurity.ProjectOpsResponse CopyProjects2(_2017_05.ProjectLevelSecurity.CopyProjectsInfo2[] CopyProjectInfos);

        public abstract _2012_09.ProjectLevelSecurity.ProjectOpsResponse CreateProjects2(_2017_05.ProjectLevelSecurity.ProjectInformation2[] ProjectInfos);

        public abstract _2017_05.ProjectLevelSecurity.ProjectsOutputResponse GetProjectsForAssignOrRemove(_2017_05.ProjectLevelSecurity.ProjectsInput[] ProjectsInput);

        public abstract _2012_09.ProjectLevelSecurity.ProjectOpsResponse ModifyProjects2(_2017_05.ProjectLevelSecurity.ModifyProjectsInfo2[] ModifyProjectsInfos);

        public abstract ServiceData ChangeOwningProgram(_2018_11.ProjectLevelSecurity.ChangeOwningProgramInput2[] ChgOwnProgramInput);

        public abstract _2018_11.ProjectLevelSecurity.UserProjectsResponse GetUserProjects2(_2018_11.ProjectLevelSecurity.UserGroupRoleInfo[] UserInfoList, bool ActiveProjectsOnly, bool VisibleProjectsOnly, bool PrivilegedProjectsOnly, bool ProgramsOnly, bool ProgramsAndTheChildProjects);

        public abstract ServiceData AddOrRemoveProjectMembers(_2020_01.ProjectLevelSecurity.AddOrRemoveProjectMemberInput[] Inputs);

        public abstract _2020_01.ProjectLevelSecurity.ProjectTeamPagedResponse GetFirstLevelProjectTeamStructure(_2020_01.ProjectLevelSecurity.ProjectTeamPagedInput Input);

        public abstract _2020_01.ProjectLevelSecurity.UserProjectsAndPrivilegeResponse GetModifiableProjects(int StartIndex, int PageSize);

        public abstract _2020_01.ProjectLevelSecurity.ProjectPrivilegeResponse GetPrivilegeInProjects(ModelObject[] Projects);

        public abstract _2020_01.ProjectLevelSecurity.ChildStructureResponse GetProjectTeamChildNodes(ModelObject Project, _2020_01.ProjectLevelSecurity.GroupRoleNode Node, int Depth);

        public abstract ServiceData SetUserPrivilege(_2020_01.ProjectLevelSecurity.SetPrivilegeForUserInput[] Inputs);
    }
}
