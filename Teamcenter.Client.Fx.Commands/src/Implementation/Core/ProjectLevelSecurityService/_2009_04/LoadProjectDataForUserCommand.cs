using System.Windows; 
using System.ComponentModel.Composition;
using System.ComponentModel;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2009_04
{
	/**
	 * <summary>
	 * This operation loads Project summary data for the given user, group and role
	 * before the actual project data is fetched.This user, group and role applies to
	 * the user and group within a particular project. It is intended as a special
	 * case only--those cases in which exports cannot be done at the time when the
	 * projects are actually loaded.
	 * Use cases: 
	 * This is used internally when exporting objects.
	 *
	 *      
	 * </summary>   
	 */
	public class LoadProjectDataForUserCommand : TcCommand<Teamcenter.Services.Loose.Core._2009_04.ProjectLevelSecurity.LoadProjectDataForUserResponse>
	{
		//Passed-in Input
		private Teamcenter.Soa.Client.Model.ModelObject _User;
		private Teamcenter.Soa.Client.Model.ModelObject _Group;
		private Teamcenter.Soa.Client.Model.ModelObject _Role;
		//End of Passed-in Input

	    public Teamcenter.Soa.Client.Model.ModelObject User
	    {
			get 
			{
				return _User;
			}
			set
			{
				_User = value;
			}
		}

	    public Teamcenter.Soa.Client.Model.ModelObject Group
	    {
			get 
			{
				return _Group;
			}
			set
			{
				_Group = value;
			}
		}

	    public Teamcenter.Soa.Client.Model.ModelObject Role
	    {
			get 
			{
				return _Role;
			}
			set
			{
				_Role = value;
			}
		}



		#region Execute

		/// <summary>
		/// Runs on the BackgroundWorker thread. Progress goes from 0 to 100 with no steps in
		/// between, because the single service call below does all the work.
		/// </summary>
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "LoadProjectDataForUser...");

			// The service is looked up on every run instead of being cached, so each run uses the
			// registry of whatever Session the command holds at that moment.
			var projectLevelSecurityService = (Teamcenter.Services.Loose.Core.ProjectLevelSecurityService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.ProjectLevelSecurityService));

			// Cancellation is checked only here, after the lookup and before the call. Once the
			// call has started, a cancel request no longer stops it.
			if (CancelRequested(e))
				return;

			// User, Group and Role are passed to the service as they stand. The command does not
			// check them for null.
			e.Result = projectLevelSecurityService.LoadProjectDataForUser(User, Group, Role);

			ReportProgress(100, "LoadProjectDataForUser Finished");
		}
		#endregion
	} 
} 
