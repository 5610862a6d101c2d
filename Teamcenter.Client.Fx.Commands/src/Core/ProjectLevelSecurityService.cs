using Teamcenter.Services.Loose.Core._2012_09.ProjectLevelSecurity;
using Teamcenter.Services.Loose.Core._2009_04.ProjectLevelSecurity;

namespace Teamcenter.Client.Fx.Commands.Core {
    /// <summary>
    /// Static factory class: each method only builds a command object and fills its input
    /// properties. Nothing is sent to the server here. The command types come from different dated
    /// namespaces, so the namespace in each return type decides which server operation version the
    /// command targets.
    /// </summary>
    public class ProjectLevelSecurityService {
        #region AddOrRemoveProjectMembersCommand
        /// <summary>
        /// AddOrRemoveProjectMembers sets up the input needed for the Service Operation addOrRemoveProjectMembers.
        /// </summary>
        /// <param name="Inputs">List of project and owning users/groups/roles</param>
        public static Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2020_01.AddOrRemoveProjectMembersCommand AddOrRemoveProjectMembers(System.Collections.Generic.List<Teamcenter.Services.Loose.Core._2020_01.ProjectLevelSecurity.AddOrRemoveProjectMemberInput> Inputs) {
            // The caller's list is assigned by reference, not copied, so later changes to it
            // before the command runs are seen by the command. A null or empty list is passed
            // through unchanged; any rejection happens in the command or on the server, not here.
            return new Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2020_01.AddOrRemoveProjectMembersCommand() {
                Inputs = Inputs
            };
        }
        #endregion

        #region AssignOrRemoveObjectsCommand
        /// <summary>
        /// AssignOrRemoveObjects sets up the input needed for the Service Operation assignOrRemoveObjects.
        /// </summary>
        /// <param name="AssignedOrRemovedobjects">The information object that contains the project map, the projects for the assign operation, and the projects for the remove operation.</param>
        public static Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2007_09.AssignOrRemoveObjectsCommand AssignOrRemoveObjects(System.Collections.Generic.List<Teamcenter.Services.Loose.Core._2007_09.ProjectLevelSecurity.AssignedOrRemovedObjects> AssignedOrRemovedobjects) {
            // This targets the 2007_09 operation, while AssignOrRemoveObjectsFromProjects below
            // targets 2017_05 with a different input type. Keep each method paired with the input
            // type from the same dated namespace, or the assignment will not compile.
            return new Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2007_09.AssignOrRemoveObjectsCommand() {
                AssignedOrRemovedobjects = AssignedOrRemovedobjects
            };
        }
        #endregion

        #region AssignOrRemoveObjectsFromProjectsCommand
        /// <summary>
        /// AssignOrRemoveObjectsFromProjects sets up the input needed for the Service Operation assignOrRemoveObjectsFromProjects.
        /// </summary>
        /// <param name="AssignOrRemoveInput">The assign or remove input</param>
        public static Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2017_05.AssignOrRemoveObjectsFromProjectsCommand AssignOrRemoveObjectsFromProjects(System.Collections.Generic.List<Teamcenter.Services.Loose.Core._2017_05.ProjectLevelSecurity.ProjectAssignOrRemoveInput> AssignOrRemoveInput) {
            // The list is stored by reference without validation. An empty list yields a command
            // with nothing to assign or remove. Whether that is an error is decided downstream.
            return new Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2017_05.AssignOrRemoveObjectsFromProjectsCommand() {
                AssignOrRemoveInput = AssignOrRemoveInput
            };
        }
        #endregion

        #region ChangeOwningProgramCommand
        /// <summary>
        /// ChangeOwningProgram sets up the input needed for the Service Operation changeOwningProgram.
        /// </summary>
        /// <param name="ChgOwnProgramInput">Takes the required inputs for change owning program which is the list of projects whose owning program needs to be changed and program to which it should be changed.</param>
        public static Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2018_11.ChangeOwningProgramCommand ChangeOwningProgram(System.Collections.Generic.List<Teamcenter.Services.Loose.Core._2018_11.ProjectLevelSecurity.ChangeOwningProgramInput2> ChgOwnProgramInput) {
            // The input element type is ChangeOwningProgramInput2 from the 2018_11 namespace. Its
            // shape is fixed by that namespace, so the 2018_11 command and this parameter type
            // must change together.
            return new Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2018_11.ChangeOwningProgramCommand() {
                ChgOwnProgramInput = ChgOwnProgramInput
            };
        }
        #endregion

        #region CopyProjectsCommand
        /// <summary>
        /// CopyProjects sets up the input needed for the Service Operation copyProjects.
        /// </summary>
        /// <param name="CopyProjectsInfos">A list of objects that identify the source project to copy, the target project created as a result of the operation. Also, the source and target access managers in case a template data set administering a non-default access manager is applied to the source project.</param>
        public static Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2012_09.CopyProjectsCommand CopyProjects(System.Collections.Generic.List<Teamcenter.Services.Loose.Core._2012_09.ProjectLevelSecurity.CopyProjectsInfo> CopyProjectsInfos) {
            // The 2012_09 variant of copying projects. CopyProjects2 below uses the 2017_05
            // command and CopyProjectsInfo2. The two are separate commands, and neither method
            // falls back to the other.
            return new Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2012_09.CopyProjectsCommand() {
                CopyProjectsInfos = CopyProjectsInfos
            };
        }
        #endregion

        #region CopyProjects2Command
        /// <summary>
        /// CopyProjects2 sets up the input needed for the Service Operation copyProjects2.
        /// </summary>
        /// <param name="CopyProjectInfos">A list of objects that identify the source project to copy, the target project created as a result of the operation. Also, the source and target access managers in case a template data set administering a non-default access manager is applied to the source project.</param>
        public static Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2017_05.CopyProjects2Command CopyProjects2(System.Collections.Generic.List<Teamcenter.Services.Loose.Core._2017_05.ProjectLevelSecurity.CopyProjectsInfo2> CopyProjectInfos) {
            // Note the property name here is CopyProjectInfos, without the second "s" that the
            // 2012_09 command's CopyProjectsInfos has. Renaming either one breaks only its own
            // initializer.
            return new Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2017_05.CopyProjects2Command() {
                CopyProjectInfos = CopyProjectInfos
            };
        }
        #endregion

        #region CreateProjectsCommand
        /// <summary>
        /// CreateProjects sets up the input needed for the Service Operation createProjects.
        /// </summary>
        /// <param name="ProjectInfos">List of projects to be created of the same item type</param>
        public static Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2012_09.CreateProjectsCommand CreateProjects(System.Collections.Generic.List<Teamcenter.Services.Loose.Core._2012_09.ProjectLevelSecurity.ProjectInformation> ProjectInfos) {
            // The list is handed over as given. No check is made here that all entries share one
            // item type, as the parameter description asks; a mixed list reaches the command
            // unchanged.
            return new Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2012_09.CreateProjectsCommand() {
                ProjectInfos = ProjectInfos
            };
        }
        #endregion

        #region CreateProjects2Command
        /// <summary>
        /// CreateProjects2 sets up the input needed for the Service Operation createProjects2.
        /// </summary>
        /// <param name="ProjectInfos">List of projects to be created of the same item type</param>
        public static Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2017_05.CreateProjects2Command CreateProjects2(System.Collections.Generic.List<Teamcenter.Services.Loose.Core._2017_05.ProjectLevelSecurity.ProjectInformation2> ProjectInfos) {
            // Same shape as CreateProjects but bound to the 2017_05 command and
            // ProjectInformation2. The input types are not interchangeable between the two
            // methods.
            return new Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2017_05.CreateProjects2Command() {
                ProjectInfos = ProjectInfos
            };
        }
        #endregion

        #region GetDefaultProjectCommand
        /// <summary>
        /// GetDefaultProject sets up the input needed for the Service Operation getDefaultProject.
        /// </summary>
        /// <param name="TcUser">User whose default project is to be returned</param>
        /// <param name="TcGroup">Group for which default project is to be returned</param>
        /// <param name="TcRole">Role for which default project is to be returned</param>
        public static Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2009_04.GetDefaultProjectCommand GetDefaultProject(Teamcenter.Soa.Client.Model.ModelObject TcUser, Teamcenter.Soa.Client.Model.ModelObject TcGroup, Teamcenter.Soa.Client.Model.ModelObject TcRole) {
            // The three model objects are stored independently with no null checks. Passing null
            // for one of them is not caught here, so its meaning is left to the command and the
            // server operation.
            return new Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2009_04.GetDefaultProjectCommand() {
                TcUser = TcUser,
                TcGroup = TcGroup,
                TcRole = TcRole
            };
        }
        #endregion

        #region GetFilteredObjectsInProjectCommand
        /// <summary>
        /// GetFilteredObjectsInProject sets up the input needed for the Service Operation getFilteredObjectsInProject.
        /// </summary>
        /// <param name="Input">The filtered project data input data used to get filtered objects in project</param>
        public static Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2007_06.GetFilteredObjectsInProjectCommand GetFilteredObjectsInProject(System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.GetFilteredProjectDataInputData> Input) {
            // This method and GetFilteredProjectData below take the same input element type, from
            // the internal 2007_06 namespace. The same list can feed either command; only the
            // resulting command type differs.
            return new Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2007_06.GetFilteredObjectsInProjectCommand() {
                Input = Input
            };
        }
        #endregion

        #region GetFilteredProjectDataCommand
        /// <summary>
        /// GetFilteredProjectData sets up the input needed for the Service Operation getFilteredProjectData.
        /// </summary>
        /// <param name="Input">The filtered project data input data</param>
        public static Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2007_06.GetFilteredProjectDataCommand GetFilteredProjectData(System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.GetFilteredProjectDataInputData> Input) {
            // Stores the input list by reference. It shares its input type with
            // GetFilteredObjectsInProject, so a change to that type affects both factories.
            return new Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2007_06.GetFilteredProjectDataCommand() {
                Input = Input
            };
        }
        #endregion

        #region GetFirstLevelProjectTeamStructureCommand
        /// <summary>
        /// GetFirstLevelProjectTeamStructure sets up the input needed for the Service Operation getFirstLevelProjectTeamStructure.
        /// </summary>
        /// <param name="Input">The project team paged Input</param>
        public static Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2020_01.GetFirstLevelProjectTeamStructureCommand GetFirstLevelProjectTeamStructure(Teamcenter.Services.Loose.Core._2020_01.ProjectLevelSecurity.ProjectTeamPagedInput Input) {
            // Takes a single paged input object, not a list. Paging state lives inside
            // ProjectTeamPagedInput, so fetching the next page means building a new command with
            // an updated input.
            return new Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2020_01.GetFirstLevelProjectTeamStructureCommand() {
                Input = Input
            };
        }
        #endregion

        #region GetModifiableProjectsCommand
        /// <summary>
        /// GetModifiableProjects sets up the input needed for the Service Operation getModifiableProjects.
        /// </summary>
        /// <param name="StartIndex">startIndex is index of first project for which information is needed. It is a zero based index.</param>
        /// <param name="PageSize">pageSize is number of projects to return.</param>
        public static Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2020_01.GetModifiableProjectsCommand GetModifiableProjects(int StartIndex, int PageSize) {
            // Neither value is range-checked. A negative StartIndex or a zero or negative PageSize
            // is passed through as is. StartIndex is zero based, so StartIndex 20 with PageSize 10
            // asks for the 21st to 30th projects.
            return new Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2020_01.GetModifiableProjectsCommand() {
                StartIndex = StartIndex,
                PageSize = PageSize
            };
        }
        #endregion

        #region GetPrivilegeInProjectsCommand
        /// <summary>
        /// GetPrivilegeInProjects sets up the input needed for the Service Operation getPrivilegeInProjects.
        /// </summary>
        /// <param name="Projects">List of projects for which privileges need to be evaluated.</param>
        public static Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2020_01.GetPrivilegeInProjectsCommand GetPrivilegeInProjects(System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> Projects) {
            // Privileges are evaluated for exactly the projects in this list as stored. Duplicates
            // or nulls in the list are not removed here.
            return new Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2020_01.GetPrivilegeInProjectsCommand() {
                Projects = Projects
            };
        }
        #endregion

        #region GetProjectsForAssignOrRemoveCommand
        /// <summary>
        /// GetProjectsForAssignOrRemove sets up the input needed for the Service Operation getProjectsForAssignOrRemove.
        /// </summary>
        /// <param name="ProjectsInput">The projects assign or remove input</param>
        public static Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2017_05.GetProjectsForAssignOrRemoveCommand GetProjectsForAssignOrRemove(System.Collections.Generic.List<Teamcenter.Services.Loose.Core._2017_05.ProjectLevelSecurity.ProjectsInput> ProjectsInput) {
            // The input list is stored by reference with no filtering. An empty list produces a
            // command whose result depends entirely on the downstream operation.
            return new Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2017_05.GetProjectsForAssignOrRemoveCommand() {
                ProjectsInput = ProjectsInput
            };
        }
        #endregion

        #region GetProjectsSmartFolderHierarchyCommand
        /// <summary>
        /// GetProjectsSmartFolderHierarchy sets up the input needed for the Service Operation getProjectsSmartFolderHierarchy.
        /// </summary>
        /// <param name="ProjectIDs">List of project IDs whose child node need the hierarchy</param>
        [System.Obsolete("As of Teamcenter 8.2, use the getProjectsSmartFolderHierarchy2 operation from the _2010_04 namespace.", false)]
        public static Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2007_06.GetProjectsSmartFolderHierarchyCommand GetProjectsSmartFolderHierarchy(System.Collections.Generic.List<System.String> ProjectIDs) {
            // The Obsolete attribute has its error flag set to false, so calls here only raise a
            // compiler warning and still build. The named replacement is
            // GetProjectsSmartFolderHierarchy2, which takes the same List<String> shape.
            return new Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2007_06.GetProjectsSmartFolderHierarchyCommand() {
                ProjectIDs = ProjectIDs
            };
        }
        #endregion

        #region GetProjectsSmartFolderHierarchy2Command
        /// <summary>
        /// GetProjectsSmartFolderHierarchy2 sets up the input needed for the Service Operation getProjectsSmartFolderHierarchy2.
        /// </summary>
        /// <param name="ProjectIDs">ProjectIDs is a complete list of project IDs, including all parent projects in the project hierarchy, whose children nodes need the hierarchy.</param>
        public static Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2010_04.GetProjectsSmartFolderHierarchy2Command GetProjectsSmartFolderHierarchy2(System.Collections.Generic.List<System.String> ProjectIDs) {
            // Per the parameter description, the ID list must already include every parent project
            // in the hierarchy. This method does not expand or check the list, so the caller must
            // supply the complete set.
            return new Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2010_04.GetProjectsSmartFolderHierarchy2Command() {
                ProjectIDs = ProjectIDs
            };
        }
        #endregion

        #region GetProjectTeamChildNodesCommand
        /// <summary>
        /// GetProjectTeamChildNodes sets up the input needed for the Service Operation getProjectTeamChildNodes.
        /// </summary>
        /// <param name="Project">Project whose Project Team will be queried.</param>
        /// <param name="Node">The Group-Role Node for which child nodes will be returned.</param>
        /// <param name="Depth">The depth of levels to retrieve starting at the Node which is level 0.</param>
        public static Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2020_01.GetProjectTeamChildNodesCommand GetProjectTeamChildNodes(Teamcenter.Soa.Client.Model.ModelObject Project, Teamcenter.Services.Loose.Core._2020_01.ProjectLevelSecurity.GroupRoleNode Node, int Depth) {
            // Depth counts levels below Node, with Node itself at level 0. So Depth 1 asks for its
            // direct children and Depth 2 adds grandchildren. The int is not range-checked, and
            // zero or negative values are passed through.
            return new Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2020_01.GetProjectTeamChildNodesCommand() {
                Project = Project,
                Node = Node,
                Depth = Depth
            };
        }
        #endregion

        #region GetProjectTeamsCommand
        /// <summary>
        /// GetProjectTeams sets up the input needed for the Service Operation getProjectTeams.
        /// </summary>
        /// <param name="ProjectObjs">list and all the groups and roles that are to be assigned to those projects. This is needed when a project is assigned to multiple projects.</param>
        public static Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2012_09.GetProjectTeamsCommand GetProjectTeams(System.Collections.Generic.List<Teamcenter.Services.Loose.Core._2012_09.ProjectLevelSecurity.ProjectClientId> ProjectObjs) {
            // The element type is ProjectClientId from 2012_09. The list is stored as given, and
            // no uniqueness of project or client id is enforced here.
            return new Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2012_09.GetProjectTeamsCommand() {
                ProjectObjs = ProjectObjs
            };
        }
        #endregion

        #region GetTopLevelSmartFolderHierarchyCommand
        /// <summary>
        /// GetTopLevelSmartFolderHierarchy sets up the input needed for the Service Operation getTopLevelSmartFolderHierarchy.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2007_06.GetTopLevelSmartFolderHierarchyCommand GetTopLevelSmartFolderHierarchy() {
            // The only factory with no inputs: the command is created with an empty initializer.
            // Any data it needs must come from the command itself or the session, not from this
            // method.
            return new Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2007_06.GetTopLevelSmartFolderHierarchyCommand() {            };
        }
        #endregion

        #region GetUserProjectsCommand
        /// <summary>
        /// GetUserProjects sets up the input needed for the Service Operation getUserProjects.
        /// </summary>
        /// <param name="UserProjectsInfoInputs">List of UserProjectsInfoInput objects that contain values for active projects and visible projects Boolean flags and group-role pairs</param>
        public static Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2009_10.GetUserProjectsCommand GetUserProjects(System.Collections.Generic.List<Teamcenter.Services.Loose.Core._2009_10.ProjectLevelSecurity.UserProjectsInfoInput> UserProjectsInfoInputs) {
            // Each UserProjectsInfoInput carries its own flags and group-role pairs. For
            // per-request flags passed as method arguments, use GetUserProjects2, which targets
            // the 2018_11 operation.
            return new Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2009_10.GetUserProjectsCommand() {
                UserProjectsInfoInputs = UserProjectsInfoInputs
            };
        }
        #endregion

        #region GetUserProjects2Command
        /// <summary>
        /// GetUserProjects2 sets up the input needed for the Service Operation getUserProjects2.
        /// </summary>
        /// <param name="UserInfoList">List of objects containing user, group, or role infomation</param>
        /// <param name="ActiveProjectsOnly">Flag to only return active projects or not</param>
        /// <param name="VisibleProjectsOnly">Flag to only return visible projects or not</param>
        /// <param name="PrivilegedProjectsOnly">Flag to only return privileged projects or not</param>
        /// <param name="ProgramsOnly">Flag to only return programs or not</param>
        /// <param name="ProgramsAndTheChildProjects">If the flag is set and ProgramsOnly is false, program and all project under a program are returned For example - If there are 3 projects and 3 programs and ProgramsOnly is false and ProgramsAndTheChildProjects is set to true, then this is the response you will get1. Response will include 3 programs (all)2. Response will include all 6 projects (children of program + 3 projects)</param>
        public static Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2018_11.GetUserProjects2Command GetUserProjects2(System.Collections.Generic.List<Teamcenter.Services.Loose.Core._2018_11.ProjectLevelSecurity.UserGroupRoleInfo> UserInfoList, System.Boolean ActiveProjectsOnly, System.Boolean VisibleProjectsOnly, System.Boolean PrivilegedProjectsOnly, System.Boolean ProgramsOnly, System.Boolean ProgramsAndTheChildProjects) {
            // The four filter flags are copied straight into the command with no interaction
            // applied here. The documented rule that ProgramsAndTheChildProjects only matters when
            // ProgramsOnly is false is left to the server.
            return new Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2018_11.GetUserProjects2Command() {
                UserInfoList = UserInfoList,
                ActiveProjectsOnly = ActiveProjectsOnly,
                VisibleProjectsOnly = VisibleProjectsOnly,
                PrivilegedProjectsOnly = PrivilegedProjectsOnly,
                ProgramsOnly = ProgramsOnly,
                ProgramsAndTheChildProjects = ProgramsAndTheChildProjects
            };
        }
        #endregion

        #region LoadProjectDataForUserCommand
        /// <summary>
        /// LoadProjectDataForUser sets up the input needed for the Service Operation loadProjectDataForUser.
        /// </summary>
        /// <param name="User">User information to which to apply the LSD definition</param>
        /// <param name="Group">Group information to which to apply the LSD definition</param>
        /// <param name="Role">Role information to which to apply the LSD definition</param>
        public static Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2009_04.LoadProjectDataForUserCommand LoadProjectDataForUser(Teamcenter.Soa.Client.Model.ModelObject User, Teamcenter.Soa.Client.Model.ModelObject Group, Teamcenter.Soa.Client.Model.ModelObject Role) {
            // Same three-object shape as GetDefaultProject but bound to a different 2009_04
            // command. The objects are stored without null checks.
            return new Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2009_04.LoadProjectDataForUserCommand() {
                User = User,
                Group = Group,
                Role = Role
            };
        }
        #endregion

        #region ModifyProjectsCommand
        /// <summary>
        /// ModifyProjects sets up the input needed for the Service Operation modifyProjects.
        /// </summary>
        /// <param name="ModifyProjectsInfos">List of UID of the Project and properties to be modified for each project</param>
        public static Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2012_09.ModifyProjectsCommand ModifyProjects(System.Collections.Generic.List<Teamcenter.Services.Loose.Core._2012_09.ProjectLevelSecurity.ModifyProjectsInfo> ModifyProjectsInfos) {
            // The 2012_09 variant. ModifyProjects2 below uses the same property name
            // ModifyProjectsInfos but a different element type, ModifyProjectsInfo2, so lists
            // cannot be shared between the two.
            return new Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2012_09.ModifyProjectsCommand() {
                ModifyProjectsInfos = ModifyProjectsInfos
            };
        }
        #endregion

        #region ModifyProjects2Command
        /// <summary>
        /// ModifyProjects2 sets up the input needed for the Service Operation modifyProjects2.
        /// </summary>
        /// <param name="ModifyProjectsInfos">List of UID of the Project and properties to be modified for each project</param>
        public static Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2017_05.ModifyProjects2Command ModifyProjects2(System.Collections.Generic.List<Teamcenter.Services.Loose.Core._2017_05.ProjectLevelSecurity.ModifyProjectsInfo2> ModifyProjectsInfos) {
            // Bound to the 2017_05 command. The list reference is assigned directly, so edits made
            // to it after this call are visible to the command.
            return new Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2017_05.ModifyProjects2Command() {
                ModifyProjectsInfos = ModifyProjectsInfos
            };
        }
        #endregion

        #region SetUserPrivilegeCommand
        /// <summary>
        /// SetUserPrivilege sets up the input needed for the Service Operation setUserPrivilege.
        /// </summary>
        /// <param name="Inputs">Inputs for setPrivilegeForUser operation. </param>
        public static Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2020_01.SetUserPrivilegeCommand SetUserPrivilege(System.Collections.Generic.List<Teamcenter.Services.Loose.Core._2020_01.ProjectLevelSecurity.SetPrivilegeForUserInput> Inputs) {
            // The parameter description names setPrivilegeForUser while the operation is
            // setUserPrivilege. The code binds only to SetUserPrivilegeCommand in 2020_01 with
            // SetPrivilegeForUserInput elements.
            return new Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2020_01.SetUserPrivilegeCommand() {
                Inputs = Inputs
            };
        }
        #endregion

    }
}
