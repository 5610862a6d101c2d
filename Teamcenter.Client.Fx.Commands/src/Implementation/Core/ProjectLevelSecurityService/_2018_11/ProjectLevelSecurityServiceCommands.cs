using System;

using System.Collections.Generic;
using System.Windows; 
using System.ComponentModel.Composition;
using System.ComponentModel;
using System.Linq;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2018_11
{
	/**
	 * <summary>
	 * Change Owning Program of a project.Single/Multiple projects can be changed from one program to another program.
During the change of owning program, all members of the project(visible projects) will be replaced by the members(visible projects) from the new owning program.
Below checks must be success when performing the change operation.
1. The login users must have privilege on the source program.
2. The login users must have privilege on destination program.
3. User to be change owning program.
4. Privilege to be changed.As part of the privilege change, user must have privileges on both source program and destination program.

	 *      
	 * </summary>   
	 */
	public class ChangeOwningProgramCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
	{
		//Passed-in Input
		private List<Teamcenter.Services.Loose.Core._2018_11.ProjectLevelSecurity.ChangeOwningProgramInput2> _ChgOwnProgramInput = new List<Teamcenter.Services.Loose.Core._2018_11.ProjectLevelSecurity.ChangeOwningProgramInput2>();
		//End of Passed-in Input

	    public List<Teamcenter.Services.Loose.Core._2018_11.ProjectLevelSecurity.ChangeOwningProgramInput2> ChgOwnProgramInput
	    {
			get 
			{
				return _ChgOwnProgramInput;
			}
			// Null becomes an empty list. The same list instance is kept until _Execute converts
			// it to an array.
			set
			{
				//List and Array cannot be null. Set to empty List
				if (value == null) 
				{
					_ChgOwnProgramInput = new List<Teamcenter.Services.Loose.Core._2018_11.ProjectLevelSecurity.ChangeOwningProgramInput2>();
				}
				else
				{
					_ChgOwnProgramInput = value;
				}					
			}
		}



		#region Execute

		/// <summary>
		/// Unlike the commands that return a response object, this result is a plain ServiceData.
		/// </summary>
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "ChangeOwningProgram...");

			var projectLevelSecurityService = (Teamcenter.Services.Loose.Core.ProjectLevelSecurityService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.ProjectLevelSecurityService));

			if (CancelRequested(e))
				return;

			// The ChangeOwningProgramInput2 list is sent in a single call. If cancellation is seen
			// before this line, no project changes programs.
			e.Result = projectLevelSecurityService.ChangeOwningProgram(ChgOwnProgramInput.ToArray());

			ReportProgress(100, "ChangeOwningProgram Finished");
		}
		#endregion
	} 

	/**
	 * <summary>
	 * Method to retrieve the user's specified teams.
	 *      
	 * </summary>   
	 */
	public class GetUserProjects2Command : TcCommand<Teamcenter.Services.Loose.Core._2018_11.ProjectLevelSecurity.UserProjectsResponse>
	{
		//Passed-in Input
		private List<Teamcenter.Services.Loose.Core._2018_11.ProjectLevelSecurity.UserGroupRoleInfo> _UserInfoList = new List<Teamcenter.Services.Loose.Core._2018_11.ProjectLevelSecurity.UserGroupRoleInfo>();

		private bool _ActiveProjectsOnly;

		private bool _VisibleProjectsOnly;

		private bool _PrivilegedProjectsOnly;

		private bool _ProgramsOnly;

		private bool _ProgramsAndTheChildProjects;
		//End of Passed-in Input

	    public List<Teamcenter.Services.Loose.Core._2018_11.ProjectLevelSecurity.UserGroupRoleInfo> UserInfoList
	    {
			get 
			{
				return _UserInfoList;
			}
			// Null becomes an empty list, so ToArray in _Execute never sees null. The flags below
			// stay at false unless they are set.
			set
			{
				//List and Array cannot be null. Set to empty List
				if (value == null) 
				{
					_UserInfoList = new List<Teamcenter.Services.Loose.Core._2018_11.ProjectLevelSecurity.UserGroupRoleInfo>();
				}
				else
				{
					_UserInfoList = value;
				}					
			}
		}

	    /// <summary>
	    /// This flag and the four after it default to false. Each is passed straight to the service
	    /// as its own argument, and the command does not check how they combine.
	    /// </summary>
	    public bool ActiveProjectsOnly
	    {
			get 
			{
				return _ActiveProjectsOnly;
			}
			set
			{
				_ActiveProjectsOnly = value;
			}
		}

	    public bool VisibleProjectsOnly
	    {
			get 
			{
				return _VisibleProjectsOnly;
			}
			set
			{
				_VisibleProjectsOnly = value;
			}
		}

	    public bool PrivilegedProjectsOnly
	    {
			get 
			{
				return _PrivilegedProjectsOnly;
			}
			set
			{
				_PrivilegedProjectsOnly = value;
			}
		}

	    public bool ProgramsOnly
	    {
			get 
			{
				return _ProgramsOnly;
			}
			set
			{
				_ProgramsOnly = value;
			}
		}

	    public bool ProgramsAndTheChildProjects
	    {
			get 
			{
				return _ProgramsAndTheChildProjects;
			}
			set
			{
				_ProgramsAndTheChildProjects = value;
			}
		}



		#region Execute

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "GetUserProjects2...");

			var projectLevelSecurityService = (Teamcenter.Services.Loose.Core.ProjectLevelSecurityService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.ProjectLevelSecurityService));

			if (CancelRequested(e))
				return;

			// The flags are passed in the order the service method declares them. Reordering these
			// arguments would swap filters without any compile error, because every one of them is
			// a bool.
			e.Result = projectLevelSecurityService.GetUserProjects2(UserInfoList.ToArray(), ActiveProjectsOnly, VisibleProjectsOnly, PrivilegedProjectsOnly, ProgramsOnly, ProgramsAndTheChildProjects);

			ReportProgress(100, "GetUserProjects2 Finished");
		}
		#endregion
	} 

}
