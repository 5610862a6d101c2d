using System;

using System.Collections.Generic;
using System.Windows; 
using System.ComponentModel.Composition;
using System.ComponentModel;
using System.Linq;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2012_09
{
	/**
	 * <summary>
	 * Given the list of Project tags and the Date Effectivity, this operation copies
	 * the Range project with a sub-range of date effectivities for source and target
	 * Projects.
	 * Use cases: 
	 * This operation copies the projects based on date effectivity range and creates the new target projects.
	 *
	 *      
	 * </summary>   
	 */
	public class CopyProjectsCommand : TcCommand<Teamcenter.Services.Loose.Core._2012_09.ProjectLevelSecurity.ProjectOpsResponse>
	{
		//Passed-in Input
		private List<Teamcenter.Services.Loose.Core._2012_09.ProjectLevelSecurity.CopyProjectsInfo> _CopyProjectsInfos = new List<Teamcenter.Services.Loose.Core._2012_09.ProjectLevelSecurity.CopyProjectsInfo>();
		//End of Passed-in Input

	    public List<Teamcenter.Services.Loose.Core._2012_09.ProjectLevelSecurity.CopyProjectsInfo> CopyProjectsInfos
	    {
			get 
			{
				return _CopyProjectsInfos;
			}
			// A null assignment becomes an empty list, so the ToArray call in _Execute cannot
			// throw on a null list. A non-null list is stored by reference, so later changes the
			// caller makes to it are still seen when the command runs.
			set
			{
				//List and Array cannot be null. Set to empty List
				if (value == null) 
				{
					_CopyProjectsInfos = new List<Teamcenter.Services.Loose.Core._2012_09.ProjectLevelSecurity.CopyProjectsInfo>();
				}
				else
				{
					_CopyProjectsInfos = value;
				}					
			}
		}



		#region Execute

		/// <summary>
		/// The request is built from CopyProjectsInfos only when this method runs, not when the
		/// property is set. If the list is still empty, an empty array is sent.
		/// </summary>
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "CopyProjects...");

			var projectLevelSecurityService = (Teamcenter.Services.Loose.Core.ProjectLevelSecurityService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.ProjectLevelSecurityService));

			// If cancellation is seen here, the method returns without setting e.Result and
			// without reporting 100. No copy has been requested at that point.
			if (CancelRequested(e))
				return;

			// ToArray takes a snapshot of the list, so entries added to the list after this point
			// are not sent.
			e.Result = projectLevelSecurityService.CopyProjects(CopyProjectsInfos.ToArray());

			ReportProgress(100, "CopyProjects Finished");
		}
		#endregion
	} 

	/**
	 * <summary>
	 * This operation is to create new project attach to an owning program.
Use cases:
This operation is used to create multiple global projects, or subordinate projects with in a program or subprogram.
	 *      
	 * </summary>   
	 */
	public class CreateProjectsCommand : TcCommand<Teamcenter.Services.Loose.Core._2012_09.ProjectLevelSecurity.ProjectOpsResponse>
	{
		//Passed-in Input
		private List<Teamcenter.Services.Loose.Core._2012_09.ProjectLevelSecurity.ProjectInformation> _ProjectInfos = new List<Teamcenter.Services.Loose.Core._2012_09.ProjectLevelSecurity.ProjectInformation>();
		//End of Passed-in Input

	    public List<Teamcenter.Services.Loose.Core._2012_09.ProjectLevelSecurity.ProjectInformation> ProjectInfos
	    {
			get 
			{
				return _ProjectInfos;
			}
			// Null is replaced with an empty list, so the ToArray call in _Execute always has a
			// list to work on.
			set
			{
				//List and Array cannot be null. Set to empty List
				if (value == null) 
				{
					_ProjectInfos = new List<Teamcenter.Services.Loose.Core._2012_09.ProjectLevelSecurity.ProjectInformation>();
				}
				else
				{
					_ProjectInfos = value;
				}					
			}
		}



		#region Execute

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "CreateProjects...");

			var projectLevelSecurityService = (Teamcenter.Services.Loose.Core.ProjectLevelSecurityService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.ProjectLevelSecurityService));

			if (CancelRequested(e))
				return;

			// Each ProjectInformation entry becomes one element of the request array, in list
			// order. An empty list sends a zero-length array.
			e.Result = projectLevelSecurityService.CreateProjects(ProjectInfos.ToArray());

			ReportProgress(100, "CreateProjects Finished");
		}
		#endregion
	} 

	/**
	 * <summary>
	 * Given the list of Projects, the operation returns the Teams for the Projects.
	 *      
	 * </summary>   
	 */
	public class GetProjectTeamsCommand : TcCommand<Teamcenter.Services.Loose.Core._2012_09.ProjectLevelSecurity.ProjectTeamsResponse>
	{
		//Passed-in Input
		private List<Teamcenter.Services.Loose.Core._2012_09.ProjectLevelSecurity.ProjectClientId> _ProjectObjs = new List<Teamcenter.Services.Loose.Core._2012_09.ProjectLevelSecurity.ProjectClientId>();
		//End of Passed-in Input

	    public List<Teamcenter.Services.Loose.Core._2012_09.ProjectLevelSecurity.ProjectClientId> ProjectObjs
	    {
			get 
			{
				return _ProjectObjs;
			}
			// Null becomes an empty list. With no ProjectClientId entries, the service is still
			// called with a zero-length array.
			set
			{
				//List and Array cannot be null. Set to empty List
				if (value == null) 
				{
					_ProjectObjs = new List<Teamcenter.Services.Loose.Core._2012_09.ProjectLevelSecurity.ProjectClientId>();
				}
				else
				{
					_ProjectObjs = value;
				}					
			}
		}



		#region Execute

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "GetProjectTeams...");

			var projectLevelSecurityService = (Teamcenter.Services.Loose.Core.ProjectLevelSecurityService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.ProjectLevelSecurityService));

			// This is the only cancel point. After GetProjectTeams has been called, the team
			// lookup finishes even if a cancel is requested.
			if (CancelRequested(e))
				return;

			// The ProjectTeamsResponse is passed back through e.Result. The 100 progress report is
			// made only if this call returns without throwing.
			e.Result = projectLevelSecurityService.GetProjectTeams(ProjectObjs.ToArray());

			ReportProgress(100, "GetProjectTeams Finished");
		}
		#endregion
	} 

	/**
	 * <summary>
	 * This operation modifies properties of project or resource pool objects.
	 * Use cases: 
	 * This operation is used to the Modifies project properties (name, project id, description, Program Flag, Active Flag, PreferredFlag, and/or Project Privilege Discipline).
	 *
	 *      
	 * </summary>   
	 */
	public class ModifyProjectsCommand : TcCommand<Teamcenter.Services.Loose.Core._2012_09.ProjectLevelSecurity.ProjectOpsResponse>
	{
		//Passed-in Input
		private List<Teamcenter.Services.Loose.Core._2012_09.ProjectLevelSecurity.ModifyProjectsInfo> _ModifyProjectsInfos = new List<Teamcenter.Services.Loose.Core._2012_09.ProjectLevelSecurity.ModifyProjectsInfo>();
		//End of Passed-in Input

	    public List<Teamcenter.Services.Loose.Core._2012_09.ProjectLevelSecurity.ModifyProjectsInfo> ModifyProjectsInfos
	    {
			get 
			{
				return _ModifyProjectsInfos;
			}
			// Null becomes an empty list, so ToArray in _Execute never sees null. The list is kept
			// by reference, not copied.
			set
			{
				//List and Array cannot be null. Set to empty List
				if (value == null) 
				{
					_ModifyProjectsInfos = new List<Teamcenter.Services.Loose.Core._2012_09.ProjectLevelSecurity.ModifyProjectsInfo>();
				}
				else
				{
					_ModifyProjectsInfos = value;
				}					
			}
		}



		#region Execute

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "ModifyProjects...");

			var projectLevelSecurityService = (Teamcenter.Services.Loose.Core.ProjectLevelSecurityService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.ProjectLevelSecurityService));

			if (CancelRequested(e))
				return;

			// The whole list is sent in one ModifyProjects call. The command does not split the
			// list into batches.
			e.Result = projectLevelSecurityService.ModifyProjects(ModifyProjectsInfos.ToArray());

			ReportProgress(100, "ModifyProjects Finished");
		}
		#endregion
	} 

}
