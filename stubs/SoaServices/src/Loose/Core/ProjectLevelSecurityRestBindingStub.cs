// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core
{
    /// <summary>
    /// Each operation is forwarded to RestCall.Send with the port name and interface type of the
    /// release that declares its inputs, and the result is cast to the declared response type. The
    /// 2017-05 copy, create and modify operations go to the 2017-05 port but are cast to the
    /// 2012-09 ProjectOpsResponse. The sender, model manager and connection are read from the
    /// connection once, at construction. Operations that return ServiceData are cast to ServiceData
    /// directly.
    /// </summary>
    public class ProjectLevelSecurityRestBindingStub : ProjectLevelSecurityService
    {
        private static readonly string PROJECTLEVELSECURITY_200709_PORT_NAME = "Core-2007-09-ProjectLevelSecurity";
        private static readonly Type PROJECTLEVELSECURITY_200709_INTERFACE = typeof(_2007_09.ProjectLevelSecurity.ProjectLevelSecurity);
        private static readonly string PROJECTLEVELSECURITY_200904_PORT_NAME = "Core-2009-04-ProjectLevelSecurity";
        private static readonly Type PROJECTLEVELSECURITY_200904_INTERFACE = typeof(_2009_04.ProjectLevelSecurity.ProjectLevelSecurity);
        private static readonly string PROJECTLEVELSECURITY_200910_PORT_NAME = "Core-2009-10-ProjectLevelSecurity";
        private static readonly Type PROJECTLEVELSECURITY_200910_INTERFACE = typeof(_2009_10.ProjectLevelSecurity.ProjectLevelSecurity);
        private static readonly string PROJECTLEVELSECURITY_201209_PORT_NAME = "Core-2012-09-ProjectLevelSecurity";
        private static readonly Type PROJECTLEVELSECURITY_201209_INTERFACE = typeof(_2012_09.ProjectLevelSecurity.ProjectLevelSecurity);
        private static readonly string PROJECTLEVELSECURITY_201705_PORT_NAME = "Core-2017-05-ProjectLevelSecurity";
        private static readonly Type PROJECTLEVELSECURITY_201705_INTERFACE = typeof(_2017_05.ProjectLevelSecurity.ProjectLevelSecurity);
        private static readonly string PROJECTLEVELSECURITY_201811_PORT_NAME = "Core-2018-11-ProjectLevelSecurity";
        private static readonly Type PROJECTLEVELSECURITY_201811_INTERFACE = typeof(_2018_11.ProjectLevelSecurity.ProjectLevelSecurity);
        private static readonly string PROJECTLEVELSECURITY_202001_PORT_NAME = "Core-2020-01-ProjectLevelSecurity";
        private static readonly Type PROJECTLEVELSECURITY_202001_INTERFACE = typeof(_2020_01.ProjectLevelSecurity.ProjectLevelSecurity);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public ProjectLevelSecurityRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override ServiceData AssignOrRemoveObjects(_2007_09.ProjectLevelSecurity.AssignedOrRemovedObjects[] AssignedOrRemovedobjects)
        {
            return (ServiceData)RestCall.Send(restSender, PROJECTLEVELSECURITY_200709_PORT_NAME, "AssignOrRemoveObjects", PROJECTLEVELSECURITY_200709_INTERFACE, new object[] { AssignedOrRemovedobjects });
        }

        public override _2009_04.ProjectLevelSecurity.LoadProjectDataForUserResponse GetDefaultProject(ModelObject TcUser, ModelObject TcGroup, ModelObject TcRole)
        {
            return (_2009_04.ProjectLevelSecurity.LoadProjectDataForUserResponse)RestCall.Send(restSender, PROJECTLEVELSECURITY_200904_PORT_NAME, "GetDefaultProject", PROJECTLEVELSECURITY_200904_INTERFACE, new object[] { TcUser, TcGroup, TcRole });
        }

        public override _2009_04.ProjectLevelSecurity.LoadProjectDataForUserResponse LoadProjectDataForUser(ModelObject User, ModelObject Group, ModelObject Role)
        {
            return (_2009_04.ProjectLevelSecurity.LoadProjectDataForUserResponse)RestCall.Send(restSender, PROJECTLEVELSECURITY_200904_PORT_NAME, "LoadProjectDataForUser", PROJECTLEVELSECURITY_200904_INTERFACE, new object[] { User, Group, Role });
        }

        public override _2009_10.ProjectLevelSecurity.UserProjectsInfoResponse GetUserProjects(_2009_10.ProjectLevelSecurity.UserProjectsInfoInput[] UserProjectsInfoInputs)
        {
            return (_2009_10.ProjectLevelSecurity.UserProjectsInfoResponse)RestCall.Send(restSender, PROJECTLEVELSECURITY_200910_PORT_NAME, "GetUserProjects", PROJECTLEVELSECURITY_200910_INTERFACE, new object[] { UserProjectsInfoInputs });
        }

        public override _2012_09.ProjectLevelSecurity.ProjectOpsResponse CopyProjects(_2012_09.ProjectLevelSecurity.CopyProjectsInfo[] CopyProjectsInfos)
        {
            return (_2012_09.ProjectLevelSecurity.ProjectOpsResponse)RestCall.Send(restSender, PROJECTLEVELSECURITY_201209_PORT_NAME, "CopyProjects", PROJECTLEVELSECURITY_201209_INTERFACE, new object[] { CopyProjectsInfos });
        }

        public override _2012_09.ProjectLevelSecurity.ProjectOpsResponse CreateProjects(_2012_09.ProjectLevelSecurity.ProjectInformation[] ProjectInfos)
        {
            return (_2012_09.ProjectLevelSecurity.ProjectOpsResponse)RestCall.Send(restSender, PROJECTLEVELSECURITY_201209_PORT_NAME, "CreateProjects", PROJECTLEVELSECURITY_201209_INTERFACE, new object[] { ProjectInfos });
        }

        public override _2012_09.ProjectLevelSecurity.ProjectTeamsResponse GetProjectTeams(_2012_09.ProjectLevelSecurity.ProjectClientId[] ProjectObjs)
        {
            return (_2012_09.ProjectLevelSecurity.ProjectTeamsResponse)RestCall.Send(restSender, PROJECTLEVELSECURITY_201209_PORT_NAME, "GetProjectTeams", PROJECTLEVELSECURITY_201209_INTERFACE, new object[] { ProjectObjs });
        }

        public override _2012_09.ProjectLevelSecurity.ProjectOpsResponse ModifyProjects(_2012_09.ProjectLevelSecurity.ModifyProjectsInfo[] ModifyProjectsInfos)
        {
            return (_2012_09.ProjectLevelSecurity.ProjectOpsResponse)RestCall.Send(restSender, PROJECTLEVELSECURITY_201209_PORT_NAME, "ModifyProjects", PROJECTLEVELSECURITY_201209_INTERFACE, new object[] { ModifyProjectsInfos });
        }

        public override ServiceData AssignOrRemoveObjectsFromProjects(_2017_05.ProjectLevelSecurity.ProjectAssignOrRemoveInput[] AssignOrRemoveInput)
        {
            return (ServiceData)RestCall.Send(restSender, PROJECTLEVELSECURITY_201705_PORT_NAME, "AssignOrRemoveObjectsFromProjects", PROJECTLEVELSECURITY_201705_INTERFACE, new object[] { AssignOrRemoveInput });
        }

        public override _2012_09.ProjectLevelSecurity.ProjectOpsResponse CopyProjects2(_2017_05.ProjectLevelSecurity.CopyProjectsInfo2[] CopyProjectInfos)
        {
            return (_2012_09.ProjectLevelSecurity.ProjectOpsResponse)RestCall.Send(restSender, PROJECTLEVELSECURITY_201705_PORT_NAME, "CopyProjects2", PROJECTLEVELSECURITY_201705_INTERFACE, new object[] { CopyProjectInfos });
        }

        public override _2012_09.ProjectLevelSecurity.ProjectOpsResponse CreateProjects2(_2017_05.ProjectLevelSecurity.ProjectInformation2[] ProjectInfos)
        {
            return (_2012_09.ProjectLevelSecurity.ProjectOpsResponse)RestCall.Send(restSender, PROJECTLEVELSECURITY_201705_PORT_NAME, "CreateProjects2", PROJECTLEVELSECURITY_201705_INTERFACE, new object[] { ProjectInfos });
        }

        public override _2017_05.ProjectLevelSecurity.ProjectsOutputResponse GetProjectsForAssignOrRemove(_2017_05.ProjectLevelSecurity.ProjectsInput[] ProjectsInput)
        {
            return (_2017_05.ProjectLevelSecurity.ProjectsOutputResponse)RestCall.Send(restSender, PROJECTLEVELSECURITY_201705_PORT_NAME, "GetProjectsForAssignOrRemove", PROJECTLEVELSECURITY_201705_INTERFACE, new object[] { ProjectsInput });
        }

        public override _2012_09.ProjectLevelSecurity.ProjectOpsResponse ModifyProjects2(_2017_05.ProjectLevelSecurity.ModifyProjectsInfo2[] ModifyProjectsInfos)
        {
            return (_2012_09.ProjectLevelSecurity.ProjectOpsResponse)RestCall.Send(restSender, PROJECTLEVELSECURITY_201705_PORT_NAME, "ModifyProjects2", PROJECTLEVELSECURITY_201705_INTERFACE, new object[] { ModifyProjectsInfos });
        }

        public override ServiceData ChangeOwningProgram(_2018_11.ProjectLevelSecurity.ChangeOwningProgramInput2[] ChgOwnProgramInput)
        {
            return (ServiceData)RestCall.Send(restSender, PROJECTLEVELSECURITY_201811_PORT_NAME, "ChangeOwningProgram", PROJECTLEVELSECURITY_201811_INTERFACE, new object[] { ChgOwnProgramInput });
        }

        public override _2018_11.ProjectLevelSecurity.UserProjectsResponse GetUserProjects2(_2018_11.ProjectLevelSecurity.UserGroupRoleInfo[] UserInfoList, bool ActiveProjectsOnly, bool VisibleProjectsOnly, bool PrivilegedProjectsOnly, bool ProgramsOnly, bool ProgramsAndTheChildProjects)
        {
            return (_2018_11.ProjectLevelSecurity.UserProjectsResponse)RestCall.Send(restSender, PROJECTLEVELSECURITY_201811_PORT_NAME, "GetUserProjects2", PROJECTLEVELSECURITY_201811_INTERFACE, new object[] { UserInfoList, ActiveProjectsOnly, VisibleProjectsOnly, PrivilegedProjectsOnly, ProgramsOnly, ProgramsAndTheChildProjects });
        }

        public override ServiceData AddOrRemoveProjectMembers(_2020_01.ProjectLevelSecurity.AddOrRemoveProjectMemberInput[] Inputs)
        {
            return (ServiceData)RestCall.Send(restSender, PROJECTLEVELSECURITY_202001_PORT_NAME, "AddOrRemoveProjectMembers", PROJECTLEVELSECURITY_202001_INTERFACE, new object[] { Inputs });
        }

        public override _2020_01.ProjectLevelSecurity.ProjectTeamPagedResponse GetFirstLevelProjectTeamStructure(_2020_01.ProjectLevelSecurity.ProjectTeamPagedInput Input)
        {
            return (_2020_01.ProjectLevelSecurity.ProjectTeamPagedResponse)RestCall.Send(restSender, PROJECTLEVELSECURITY_202001_PORT_NAME, "GetFirstLevelProjectTeamStructure", PROJECTLEVELSECURITY_202001_INTERFACE, new object[] { Input });
        }

        public override _2020_01.ProjectLevelSecurity.UserProjectsAndPrivilegeResponse GetModifiableProjects(int StartIndex, int PageSize)
        {
            return (_2020_01.ProjectLevelSecurity.UserProjectsAndPrivilegeResponse)RestCall.Send(restSender, PROJECTLEVELSECURITY_202001_PORT_NAME, "GetModifiableProjects", PROJECTLEVELSECURITY_202001_INTERFACE, new object[] { StartIndex, PageSize });
        }

        public override _2020_01.ProjectLevelSecurity.ProjectPrivilegeResponse GetPrivilegeInProjects(ModelObject[] Projects)
        {
            return (_2020_01.ProjectLevelSecurity.ProjectPrivilegeResponse)RestCall.Send(restSender, PROJECTLEVELSECURITY_202001_PORT_NAME, "GetPrivilegeInProjects", PROJECTLEVELSECURITY_202001_INTERFACE, new object[] { Projects });
        }

        public override _2020_01.ProjectLevelSecurity.ChildStructureResponse GetProjectTeamChildNodes(ModelObject Project, _2020_01.ProjectLevelSecurity.GroupRoleNode Node, int Depth)
        {
            return (_2020_01.ProjectLevelSecurity.ChildStructureResponse)RestCall.Send(restSender, PROJECTLEVELSECURITY_202001_PORT_NAME, "GetProjectTeamChildNodes", PROJECTLEVELSECURITY_202001_INTERFACE, new object[] { Project, Node, Depth });
        }

        public override ServiceData SetUserPrivilege(_2020_01.ProjectLevelSecurity.SetPrivilegeForUserInput[] Inputs)
        {
            return (ServiceData)RestCall.Send(restSender, PROJECTLEVELSECURITY_202001_PORT_NAME, "SetUserPrivilege", PROJECTLEVELSECURITY_202001_INTERFACE, new object[] { Inputs });
        }
    }
}
