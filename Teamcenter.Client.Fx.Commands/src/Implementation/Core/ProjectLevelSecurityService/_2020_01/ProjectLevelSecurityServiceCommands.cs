using System;

using System.Collections.Generic;
using System.Windows; 
using System.ComponentModel.Composition;
using System.ComponentModel;
using System.Linq;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2020_01
{
	/**
	 * <summary>
	 * Method to add or remove project members to a project.
        The input defines the target project in which project members will either be added or removed.
The input also holds information for updating the Project Team Access Manager list.
    
	 *      
	 * </summary>   
	 */
	public class AddOrRemoveProjectMembersCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
	{
		//Passed-in Input
		private List<Teamcenter.Services.Loose.Core._2020_01.ProjectLevelSecurity.AddOrRemoveProjectMemberInput> _Inputs = new List<Teamcenter.Services.Loose.Core._2020_01.ProjectLevelSecurity.AddOrRemoveProjectMemberInput>();
		//End of Passed-in Input

	    public List<Teamcenter.Services.Loose.Core._2020_01.ProjectLevelSecurity.AddOrRemoveProjectMemberInput> Inputs
	    {
			get 
			{
				return _Inputs;
			}
			// Null becomes an empty list, so ToArray in _Execute never sees null.
			set
			{
				//List and Array cannot be null. Set to empty List
				if (value == null) 
				{
					_Inputs = new List<Teamcenter.Services.Loose.Core._2020_01.ProjectLevelSecurity.AddOrRemoveProjectMemberInput>();
				}
				else
				{
					_Inputs = value;
				}					
			}
		}



		#region Execute

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "AddOrRemoveProjectMembers...");

			var projectLevelSecurityService = (Teamcenter.Services.Loose.Core.ProjectLevelSecurityService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.ProjectLevelSecurityService));

			if (CancelRequested(e))
				return;

			// Every add and remove input is sent in one AddOrRemoveProjectMembers call.
			e.Result = projectLevelSecurityService.AddOrRemoveProjectMembers(Inputs.ToArray());

			ReportProgress(100, "AddOrRemoveProjectMembers Finished");
		}
		#endregion
	} 

	/**
	 * <summary>
	 * Method to get the first level of project team structure.
	 * Use cases: 
	 * This method is used for PAM dialog to display the first level of project team structure.
    
	 *      
	 * </summary>   
	 */
	public class GetFirstLevelProjectTeamStructureCommand : TcCommand<Teamcenter.Services.Loose.Core._2020_01.ProjectLevelSecurity.ProjectTeamPagedResponse>
	{
		//Passed-in Input
		private Teamcenter.Services.Loose.Core._2020_01.ProjectLevelSecurity.ProjectTeamPagedInput _Input;
	    /// <summary>
	    /// Unlike the list inputs, this single object is not replaced when null. A null Input is
	    /// passed to the service unchanged.
	    /// </summary>
	    public Teamcenter.Services.Loose.Core._2020_01.ProjectLevelSecurity.ProjectTeamPagedInput Input
	    {
			get 
			{
				return _Input;
			}
			set
			{
				_Input = value;
			}
		}



		#region Execute

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "GetFirstLevelProjectTeamStructure...");

			var projectLevelSecurityService = (Teamcenter.Services.Loose.Core.ProjectLevelSecurityService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.ProjectLevelSecurityService));

			if (CancelRequested(e))
				return;

			// Input is passed as it stands, with no null check or defaults applied.
			e.Result = projectLevelSecurityService.GetFirstLevelProjectTeamStructure(Input);

			ReportProgress(100, "GetFirstLevelProjectTeamStructure Finished");
		}
		#endregion
	} 

	/**
	 * <summary>
	 * Method to retrieve the user's modifiable  projects. This method also returns the privileges that the login user has on all the returned projects.
	 * Based on starting index and page size user can get the number of projects the login user have access.
	 *      
	 * </summary>   
	 */
	public class GetModifiableProjectsCommand : TcCommand<Teamcenter.Services.Loose.Core._2020_01.ProjectLevelSecurity.UserProjectsAndPrivilegeResponse>
	{
		//Passed-in Input
		private int _StartIndex;
	    /// <summary>
	    /// StartIndex and PageSize default to 0 and are not range-checked here. Negative or zero
	    /// values reach the service unchanged.
	    /// </summary>
	    public int StartIndex
	    {
			get 
			{
				return _StartIndex;
			}
			set
			{
				_StartIndex = value;
			}
		}

		private int _PageSize;
	    public int PageSize
	    {
			get 
			{
				return _PageSize;
			}
			set
			{
				_PageSize = value;
			}
		}



		#region Execute

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "GetModifiableProjects...");

			var projectLevelSecurityService = (Teamcenter.Services.Loose.Core.ProjectLevelSecurityService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.ProjectLevelSecurityService));

			if (CancelRequested(e))
				return;

			// Paging is left to the service. To read the next page, the caller raises StartIndex,
			// for example to 50 after a page with PageSize 50 that started at 0.
			e.Result = projectLevelSecurityService.GetModifiableProjects(StartIndex, PageSize);

			ReportProgress(100, "GetModifiableProjects Finished");
		}
		#endregion
	} 

	/**
	 * <summary>
	 * Method to retrieve the user's privilege in the teams.
	 * 
	 * Based on privilege selected, teams will be provided to user.Admin privilege is the lowest level, anyone with Admin privilege can access team.
	 * 
	 * 1. If user selects Modify privilege, then projects which user has Modify and Admin privilege will be displayed.
	 * 2. If user selects Read privilege, then projects which user has Read, Modify and Admin privilege will be displayed.
	 *      
	 * </summary>   
	 */
	public class GetPrivilegeInProjectsCommand : TcCommand<Teamcenter.Services.Loose.Core._2020_01.ProjectLevelSecurity.ProjectPrivilegeResponse>
	{
		//Passed-in Input
		private List<Teamcenter.Soa.Client.Model.ModelObject> _Projects = new List<Teamcenter.Soa.Client.Model.ModelObject>();
		//End of Passed-in Input

	    public List<Teamcenter.Soa.Client.Model.ModelObject> Projects
	    {
			get 
			{
				return _Projects;
			}
			// Null becomes an empty list. The ModelObject list is kept by reference.
			set
			{
				//List and Array cannot be null. Set to empty List
				if (value == null) 
				{
					_Projects = new List<Teamcenter.Soa.Client.Model.ModelObject>();
				}
				else
				{
					_Projects = value;
				}					
			}
		}



		#region Execute

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "GetPrivilegeInProjects...");

			var projectLevelSecurityService = (Teamcenter.Services.Loose.Core.ProjectLevelSecurityService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.ProjectLevelSecurityService));

			if (CancelRequested(e))
				return;

			// The Projects list is sent in one call. An empty list sends a zero-length array.
			e.Result = projectLevelSecurityService.GetPrivilegeInProjects(Projects.ToArray());

			ReportProgress(100, "GetPrivilegeInProjects Finished");
		}
		#endregion
	} 

}
