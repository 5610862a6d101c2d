using System;

using System.Collections.Generic;
using System.Windows; 
using System.ComponentModel.Composition;
using System.ComponentModel;
using System.Linq;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2017_05
{
	/**
	 * <summary>
	 * Method to assign an array of business objects to multiple projects.
	 *      
	 * </summary>   
	 */
	public class AssignOrRemoveObjectsFromProjectsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
	{
		//Passed-in Input
		private List<Teamcenter.Services.Loose.Core._2017_05.ProjectLevelSecurity.ProjectAssignOrRemoveInput> _AssignOrRemoveInput = new List<Teamcenter.Services.Loose.Core._2017_05.ProjectLevelSecurity.ProjectAssignOrRemoveInput>();
		//End of Passed-in Input

	    public List<Teamcenter.Services.Loose.Core._2017_05.ProjectLevelSecurity.ProjectAssignOrRemoveInput> AssignOrRemoveInput
	    {
			get 
			{
				return _AssignOrRemoveInput;
			}
			// Null becomes an empty list. A non-null value is stored as is, by reference.
			set
			{
				//List and Array cannot be null. Set to empty List
				if (value == null) 
				{
					_AssignOrRemoveInput = new List<Teamcenter.Services.Loose.Core._2017_05.ProjectLevelSecurity.ProjectAssignOrRemoveInput>();
				}
				else
				{
					_AssignOrRemoveInput = value;
				}					
			}
		}



		#region Execute

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "AssignOrRemoveObjectsFromProjects...");

			var projectLevelSecurityService = (Teamcenter.Services.Loose.Core.ProjectLevelSecurityService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.ProjectLevelSecurityService));

			if (CancelRequested(e))
				return;

			// Assign and remove requests go together in one AssignOrRemoveObjectsFromProjects
			// call. The result is ServiceData.
			e.Result = projectLevelSecurityService.AssignOrRemoveObjectsFromProjects(AssignOrRemoveInput.ToArray());

			ReportProgress(100, "AssignOrRemoveObjectsFromProjects Finished");
		}
		#endregion
	} 

	/**
	 * <summary>
	 * This method is added to update project traceability data in teamcenter,it has two options -- Copy to Match Releasability and Release to Match Copyability .
	 *      
	 * </summary>   
	 */
	public class CopyProjects2Command : TcCommand<Teamcenter.Services.Loose.Core._2012_09.ProjectLevelSecurity.ProjectOpsResponse>
	{
		//Passed-in Input
		private List<Teamcenter.Services.Loose.Core._2017_05.ProjectLevelSecurity.CopyProjectsInfo2> _CopyProjectInfos = new List<Teamcenter.Services.Loose.Core._2017_05.ProjectLevelSecurity.CopyProjectsInfo2>();
		//End of Passed-in Input

	    public List<Teamcenter.Services.Loose.Core._2017_05.ProjectLevelSecurity.CopyProjectsInfo2> CopyProjectInfos
	    {
			get 
			{
				return _CopyProjectInfos;
			}
			// Null becomes an empty list, so ToArray in _Execute has a list to convert.
			set
			{
				//List and Array cannot be null. Set to empty List
				if (value == null) 
				{
					_CopyProjectInfos = new List<Teamcenter.Services.Loose.Core._2017_05.ProjectLevelSecurity.CopyProjectsInfo2>();
				}
				else
				{
					_CopyProjectInfos = value;
				}					
			}
		}



		#region Execute

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "CopyProjects2...");

			var projectLevelSecurityService = (Teamcenter.Services.Loose.Core.ProjectLevelSecurityService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.ProjectLevelSecurityService));

			if (CancelRequested(e))
				return;

			// Sends CopyProjectsInfo2 entries. Compared with CopyProjectsCommand, only the input
			// type and the service method differ.
			e.Result = projectLevelSecurityService.CopyProjects2(CopyProjectInfos.ToArray());

			ReportProgress(100, "CopyProjects2 Finished");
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
	public class CreateProjects2Command : TcCommand<Teamcenter.Services.Loose.Core._2012_09.ProjectLevelSecurity.ProjectOpsResponse>
	{
		//Passed-in Input
		private List<Teamcenter.Services.Loose.Core._2017_05.ProjectLevelSecurity.ProjectInformation2> _ProjectInfos = new List<Teamcenter.Services.Loose.Core._2017_05.ProjectLevelSecurity.ProjectInformation2>();
		//End of Passed-in Input

	    public List<Teamcenter.Services.Loose.Core._2017_05.ProjectLevelSecurity.ProjectInformation2> ProjectInfos
	    {
			get 
			{
				return _ProjectInfos;
			}
			// Null becomes an empty list. The list is kept by reference until _Execute.
			set
			{
				//List and Array cannot be null. Set to empty List
				if (value == null) 
				{
					_ProjectInfos = new List<Teamcenter.Services.Loose.Core._2017_05.ProjectLevelSecurity.ProjectInformation2>();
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
			ReportProgress(0, "CreateProjects2...");

			var projectLevelSecurityService = (Teamcenter.Services.Loose.Core.ProjectLevelSecurityService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.ProjectLevelSecurityService));

			if (CancelRequested(e))
				return;

			// One call creates every project in the list. An empty list sends a zero-length array.
			e.Result = projectLevelSecurityService.CreateProjects2(ProjectInfos.ToArray());

			ReportProgress(100, "CreateProjects2 Finished");
		}
		#endregion
	} 

	/**
	 * <summary>
	 * Method to get the projects of login user and active status for display in the Assign/Remove Objects wizard.
	 *      
	 * </summary>   
	 */
	public class GetProjectsForAssignOrRemoveCommand : TcCommand<Teamcenter.Services.Loose.Core._2017_05.ProjectLevelSecurity.ProjectsOutputResponse>
	{
		//Passed-in Input
		private List<Teamcenter.Services.Loose.Core._2017_05.ProjectLevelSecurity.ProjectsInput> _ProjectsInput = new List<Teamcenter.Services.Loose.Core._2017_05.ProjectLevelSecurity.ProjectsInput>();
		//End of Passed-in Input

	    public List<Teamcenter.Services.Loose.Core._2017_05.ProjectLevelSecurity.ProjectsInput> ProjectsInput
	    {
			get 
			{
				return _ProjectsInput;
			}
			// Null becomes an empty list. Whatever list is assigned is read only when _Execute
			// runs.
			set
			{
				//List and Array cannot be null. Set to empty List
				if (value == null) 
				{
					_ProjectsInput = new List<Teamcenter.Services.Loose.Core._2017_05.ProjectLevelSecurity.ProjectsInput>();
				}
				else
				{
					_ProjectsInput = value;
				}					
			}
		}



		#region Execute

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "GetProjectsForAssignOrRemove...");

			var projectLevelSecurityService = (Teamcenter.Services.Loose.Core.ProjectLevelSecurityService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.ProjectLevelSecurityService));

			if (CancelRequested(e))
				return;

			// The ProjectsOutputResponse is returned through e.Result. The command does no
			// filtering or paging of its own.
			e.Result = projectLevelSecurityService.GetProjectsForAssignOrRemove(ProjectsInput.ToArray());

			ReportProgress(100, "GetProjectsForAssignOrRemove Finished");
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
	public class ModifyProjects2Command : TcCommand<Teamcenter.Services.Loose.Core._2012_09.ProjectLevelSecurity.ProjectOpsResponse>
	{
		//Passed-in Input
		private List<Teamcenter.Services.Loose.Core._2017_05.ProjectLevelSecurity.ModifyProjectsInfo2> _ModifyProjectsInfos = new List<Teamcenter.Services.Loose.Core._2017_05.ProjectLevelSecurity.ModifyProjectsInfo2>();
		//End of Passed-in Input

	    public List<Teamcenter.Services.Loose.Core._2017_05.ProjectLevelSecurity.ModifyProjectsInfo2> ModifyProjectsInfos
	    {
			get 
			{
				return _ModifyProjectsInfos;
			}
			// Null becomes an empty list, so ToArray in _Execute never sees null.
			set
			{
				//List and Array cannot be null. Set to empty List
				if (value == null) 
				{
					_ModifyProjectsInfos = new List<Teamcenter.Services.Loose.Core._2017_05.ProjectLevelSecurity.ModifyProjectsInfo2>();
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
			ReportProgress(0, "ModifyProjects2...");

			var projectLevelSecurityService = (Teamcenter.Services.Loose.Core.ProjectLevelSecurityService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.ProjectLevelSecurityService));

			if (CancelRequested(e))
				return;

			// The list is sent in one ModifyProjects2 call, with no batching.
			e.Result = projectLevelSecurityService.ModifyProjects2(ModifyProjectsInfos.ToArray());

			ReportProgress(100, "ModifyProjects2 Finished");
		}
		#endregion
	} 

}
