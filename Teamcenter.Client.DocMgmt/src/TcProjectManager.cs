using System;
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Client.Fx;
using Teamcenter.Client.Fx.Commands.Businessmodeler;
using Teamcenter.Client.Fx.Commands.Core;
using Teamcenter.Client.Fx.Common;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Logging;
using Teamcenter.Services.Internal.Loose.Businessmodeler._2010_09.DataModelManagement;
using Teamcenter.Services.Loose.Core._2007_09.ProjectLevelSecurity;
using Teamcenter.Services.Loose.Core._2007_12.Session;
using Teamcenter.Services.Loose.Core._2009_10.ProjectLevelSecurity;
using Teamcenter.Services.Loose.Core._2017_05.ProjectLevelSecurity;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.DocMgmt
{
    /// <summary>
    /// Project manager class for getting current project, project list for user and group,
    /// re-setting current project in session, assigning/removing other objects to/from project(s).
    /// </summary>
    public class TcProjectManager
    {
        /// <summary>
        /// Logger class
        /// </summary>
        private static ILog _log = LogManager.GetLogger(typeof(TcProjectManager));

        /// <summary>
        /// Preference to enable program
        /// </summary>
        private static bool? _enableProgram = null;

        #region Project functions
        /// <summary>
        /// Gets current project.
        /// 
        /// PRE-CONDITION: There must be ACTIVE session.
        /// </summary>
        /// <returns>Current project or null if no project set to current session.</returns>
        public static TcComponent GetCurrentProject()
        {
            // Requires an active current session; the session chain is dereferenced without a null
            // check. Returns null when no project is set.
            TcComponent curproject = null;
            if (null != TcSessionManager.TheInstance.CurrentSession.SessionData.Project)
            {
                curproject = (TcComponent)TcSessionManager.TheInstance.CurrentSession.SessionData.Project;
                _log.Debug(string.Format("Project in session = {0}", curproject.DisplayName));
            }
            return curproject;
        }
				/// <summary>
				/// Lists the projects the session user may assign objects to or remove them from.
				/// Returns an empty list when the server returns none or a null result.
				/// </summary>
				public static List<TcComponent> GetProjects(TcSession session)
				{
						List<TcComponent> projects = new List<TcComponent>();
						ProjectsInput availableInput = new ProjectsInput();
            availableInput.User = (ModelObject)(session.User.InnerObject);
			var inputList = new List<ProjectsInput> { availableInput };
			using (var proCmd = ProjectLevelSecurityService.GetProjectsForAssignOrRemove(inputList))
			{
				var response = proCmd.ExecuteSync();
				if (null != response && null != response.Result && response.Result.AvailableProjectList != null && response.Result.AvailableProjectList.Length > 0)
				{
					List<ModelObject> items = new List<ModelObject>();
					foreach (ModelObject item in response.Result.AvailableProjectList)
					{
						items.Add(item);
					}
					var comps = session.ComponentFactory.GetComponents(items);
					projects.AddRange(comps);
				}
			}
			return projects;
		}

		/// <summary>
		/// The TC_show_all_user_projects preference picks between all of the user's projects and
		/// those for one group and role. Any exception is logged and yields an empty list.
		/// </summary>
		public static List<TcComponent> GetProjectsForSession(TcSession session, TcComponent group, TcComponent role)
        {
            List<TcComponent> projects = new List<TcComponent>();

            bool showAllUserProjects = ShowAllUserProjects();

            // get projects for user
            try
            {
                if (showAllUserProjects)
                {
                    projects = GetAllProjects(session);
                }
                else
                {
                    projects = GetProjectForGroupMember(session, group, role);
                }
            }
            catch (Exception ex)
            {
                _log.Error("Exception occurred when getting user projects.", ex);
            }

            return projects;
        }

        /// <summary>
        /// Get all projects for a user
        /// </summary>
        /// <param name="session"></param>
        /// <returns></returns>
        private static List<TcComponent> GetAllProjects(TcSession session)
        {
            // The request asks only for active projects on which the user is privileged. It is
            // limited to programs when the strict program hierarchy preference is true.
            List<TcComponent> projects = new List<TcComponent>();
            UserProjectsInfoInput input = new UserProjectsInfoInput();
            input.ActiveProjectsOnly = true;
            input.PrivilegedProjectsOnly = true;
            input.ProgramsOnly = IsStrictHierarchyEnabled();
            input.User = (ModelObject)(session.User.InnerObject);
            var inputList = new List<UserProjectsInfoInput> { input };
            using (var proCmd = ProjectLevelSecurityService.GetUserProjects(inputList))
            {
                var response = proCmd.ExecuteSync();
                if (null != response && null != response.Result && response.Result.UserProjectInfos != null && response.Result.UserProjectInfos.Length > 0)
                {
                    // Projects from every returned user info are appended in order. Duplicates
                    // across infos are kept.
                    foreach (UserProjectsInfo userinfo in response.Result.UserProjectInfos)
                    {
                        if (null != userinfo.ProjectsInfo && userinfo.ProjectsInfo.Length > 0)
                        {
                            List<ModelObject> items = new List<ModelObject>();
                            foreach (ProjectInfo pj in userinfo.ProjectsInfo)
                            {
                                items.Add(pj.Project);
                            }
                            var comps = session.ComponentFactory.GetComponents(items);
                            projects.AddRange(comps);
                        }
                    }
                }
            }
            return projects;
        }

        /// <summary>
        /// Get projects for a user with group/role
        /// </summary>
        /// <param name="session"></param>
        /// <param name="group"></param>
        /// <param name="role"></param>
        /// <returns></returns>
        private static List<TcComponent> GetProjectForGroupMember(TcSession session, TcComponent group, TcComponent role)
        {
            List<TcComponent> projects = new List<TcComponent>();

            // return empty list if session is null
            if (null == session)
                return projects;

            // get project
            ModelObject user = (ModelObject)(session.User.InnerObject);
            ModelObject grp = null;
            ModelObject rle = null;

            // When either group or role is missing, both fall back to the session's group and
            // role, because the server rejects explicit nulls. A lone non-null argument is
            // therefore ignored.
            if (null == group || null == role)
            {
                // Change in SDM 11.6 - If null is explicitly passed for group & role,
                // The Server throws an AttributeUndefinedError. So pass the session's group & role
                // as default to avoid this error.
                grp = (ModelObject)(session.SessionData.Group.InnerObject);
                rle = (ModelObject)(session.SessionData.Role.InnerObject);
            }
            else
            {
                grp = (ModelObject)(group.InnerObject);
                rle = (ModelObject)(role.InnerObject);
            }

            using (var proCmd = ProjectLevelSecurityService.LoadProjectDataForUser(user, grp, rle))
            {
                var response = proCmd.ExecuteSync();
                if (null != response && null != response.Result && response.Result.ApplicableProjects != null && response.Result.ApplicableProjects.Length > 0)
                {
                    List<TcComponent> comps = session.ComponentFactory.GetComponents(response.Result.ApplicableProjects);
                    projects.AddRange(comps);
                }
            }
            return projects;
        }

        /// <summary>
        /// Check pref TC_show_all_user_project to see if it should return all user projects
        /// </summary>
        /// <returns></returns>
        private static bool ShowAllUserProjects()
        {
            // Defaults to true when the preference is absent, has no values, or is not a parsable
            // boolean. Parsing is case-insensitive, so "TRUE" and "false" both work.
            bool showAll = true;
            List<string> prefNames = new List<string>();
            prefNames.Add(TcServerPrefNames.TC_show_all_user_projects.ToString());
            List<TcPreference> prefs = Teamcenter.Client.Fx.Common.PreferenceServices.TheInstance.GetPreferences(prefNames, false, false);
            if (prefs != null && prefs.Count > 0)
            {
                // The name check guards against the service returning a different preference
                // first. On a mismatch the default of true is kept.
                if (string.Compare(prefs[0].Definition.Name, TcServerPrefNames.TC_show_all_user_projects.ToString(), true) == 0)
                {
                    if (null != prefs[0].Values && prefs[0].Values.Count > 0)
                    {
                        try
                        {
                            showAll = bool.Parse(prefs[0].Values[0]);
                        }
                        catch (Exception ex)
                        {
                            _log.Warn("Failed to parse the value of pref 'TC_show_all_user_projects', return true", ex);
                        }
                    }
                }
            }
            else
            {
                _log.Error("Failed to get the required preference value for project setting. So the pref is not set, return true.");
            }
            return showAll;
        }
        /// <summary>
        /// Check pref TC_use_strict_program_project_hierarchy
        /// </summary>
        /// <returns></returns>
        private static bool IsStrictHierarchyEnabled()
        {
            // Defaults to false when the preference is absent, has no values, or fails to parse.
            bool isStrictHierarchyEnabled = false;
            List<string> prefNames = new List<string>();
            prefNames.Add(TcServerPrefNames.TC_use_strict_program_project_hierarchy.ToString());
            List<TcPreference> prefs = Teamcenter.Client.Fx.Common.PreferenceServices.TheInstance.GetPreferences(prefNames, false, false);
            if (prefs != null && prefs.Count > 0)
            {
                if (string.Compare(prefs[0].Definition.Name, TcServerPrefNames.TC_use_strict_program_project_hierarchy.ToString(), true) == 0)
                {
                    if (null != prefs[0].Values && prefs[0].Values.Count > 0)
                    {
                        try
                        {
                            isStrictHierarchyEnabled = bool.Parse(prefs[0].Values[0]);
                        }
                        catch (Exception ex)
                        {
                            _log.Warn("Failed to parse the value of pref 'TC_use_strict_program_project_hierarchy', return false", ex);
                        }
                    }
                }
            }
            else
            {
                _log.Error("Failed to get the required preference value for project setting. So the pref is not set, return false.");
            }
            return isStrictHierarchyEnabled;
        }
        /// <summary>
        /// Sets current project in session. If null is passed, that is same as setting "NONE"
        /// to current session.
        /// 
        /// PRE-CONDITION: There must be ACTIVE session.
        /// </summary>
        /// <param name="newProject">New project to be set in session. Pass NULL to reset project info for user</param>
        /// <returns>True if the operation succeeded.</returns>
        public static bool SetProject(TcSession session, TcComponent newProject)
        {
            // A null project is sent as the null UID, which clears the current project. The value
            // is false when the server reports errors, the response is missing, or the session
            // refresh fails.
            bool retVal = false;
			StateNameValue stateNameValue = new StateNameValue();
			// This state name is the key the server session state expects. The spelling must be
			// kept exactly as it is.
			stateNameValue.Name = "curentProject";
			if (newProject != null)
			{
				stateNameValue.Value = newProject.Uid;
			}
			else
			{
				stateNameValue.Value = Constants.NULL_UID14;
			}
			var stateNameValues = new List<StateNameValue> { stateNameValue };
			using (var setSessCmd = SessionService.SetUserSessionState(stateNameValues))
			{
				var response = setSessCmd.ExecuteSync();
				if (null != response && null != response.Result)
				{
					retVal = SoaCommandHandler.HandleServiceData(response.Result, "SetUserSessionState");
                    // The server state changes even when session is null. In that case the local
                    // session data is left stale.
                    if (retVal && null != session)
                    {
                        retVal = session.RefreshSessionData();
                    }
                }
			}
            return retVal;
        }

        /// <summary>
        /// Assign/Remove projects. Projects to be assigned and projects to be removed are disjoint.
        /// </summary>
        /// <param name="projectsToAssign">Projects to be assigned.</param>
        /// <param name="projectsToRemove">Projects to be removed from.</param>
        /// <param name="objects">Objects to be assigned to/removed from projects to be assigned/removed.</param>
        /// <returns>boolean: true if operation succeeded.</returns>
        public static bool AssignOrRemoveProjects(IList<ITcComponent> projectsToAssign,
                        IList<ITcComponent> projectsToRemove,
                        IList<ITcComponent> objects)
        {
            // A null objects list makes this return false without calling the server. A null
            // project list becomes empty, so a request with no projects is still sent.
            bool returnValue = false;
            if (null == objects)
                return returnValue;
            if (null == projectsToAssign)
                projectsToAssign = new List<ITcComponent>();
            if (null == projectsToRemove)
                projectsToRemove = new List<ITcComponent>();

            try
            {
                // assign infos
                List<AssignedOrRemovedObjects> request = new List<AssignedOrRemovedObjects>();

                // project(s) to assign
                AssignedOrRemovedObjects assignWSORequest = new AssignedOrRemovedObjects();
                // Elements whose InnerObject is not a ModelObject become null array entries.
                assignWSORequest.ObjectToAssign = (from oa in objects select oa.InnerObject as ModelObject).ToArray();
                assignWSORequest.Projects = (from p in projectsToAssign select p.InnerObject as ModelObject).ToArray();
                request.Add(assignWSORequest);

                // project(s) to remove
                AssignedOrRemovedObjects removeWSORequest = new AssignedOrRemovedObjects();
                removeWSORequest.ObjectToRemove = (from objr in objects select objr.InnerObject as ModelObject).ToArray();
                removeWSORequest.Projects = (from p in projectsToRemove select p.InnerObject as ModelObject).ToArray();
                request.Add(removeWSORequest);

                // return value indicates if the command completed successfully
                using (var assOrRemObjCmd = ProjectLevelSecurityService.AssignOrRemoveObjects(request))
                {
                    var response = assOrRemObjCmd.ExecuteSync();
                    // Exceptions, including a null response, are logged and give false.
                    returnValue = SoaCommandHandler.HandleServiceData(response.Result, "AssignOrRemoveObjects");
                }
            }
            catch (Exception exception)
            {
                _log.Error("AssignOrRemoveObjects threw exception", exception);
            }

            return returnValue;
        }

        /// <summary>
        /// Check if Program is enabled
        /// </summary>
        /// <returns></returns>
        public static bool EnableProgram()
        {
            // Computed once per process and cached in a static field. Later sessions or server
            // changes are not reflected.
            if (null == _enableProgram)
            {
                // The cache is set to false before the call. If the call throws, the result stays
                // cached as false.
                _enableProgram = false;
                List<string> templateNames = new List<string>();
                // Programs count as enabled only when the server reports deployment info for this
                // template.
                templateNames.Add("adsfoundation");
                using (var cmd = DataModelManagementService.GetSiteTemplateDeployInfo(templateNames))
                {
                    var response = cmd.ExecuteSync();
                    if (null != response.Result.TemplatesDeployInfo && response.Result.TemplatesDeployInfo.Length > 0)
                    {
                        _enableProgram = true;
                    }
                }
            }
            return (bool)_enableProgram;
        }
        /// <summary>
        /// Check if the input component is a valid Component for Project assignment.
        /// This function is to rule out object type which does not assign/remove to/from project.
        /// </summary>
        /// <param name="component">TcComponent</param>
        /// <returns>bool</returns>
        public static bool IsValidObjectForProjectAssignment(ITcComponent component)
        {
            // Monikers and schedule tasks are excluded from project assignment. A null component
            // throws.
            if ((component is TcMoniker) || (component.MetaTypeInfo.ClassName.Equals(Constants.SCHEDULE_TASKS)))
            {
                return false;
            }
            return true;
        }
        #endregion
    }
}
