/*
 * Asks the loose authorization service whether a user and group pass the listed name checks,
 * running on a background worker. Inputs are set through the properties before execution. _Execute
 * reports 0 and resolves the service, then returns early on cancellation, which leaves e.Result
 * unset and skips the 100 report.
 */
using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.AuthorizationService._2007_06
{
	public class CheckAuthorizationCommand : TcCommand<Teamcenter.Services.Loose.Administration._2007_06.Authorization.NameAuthorizationList>
	{

		private Teamcenter.Soa.Client.Model.ModelObject _User;

		public Teamcenter.Soa.Client.Model.ModelObject User
		{
			get { return _User; }
			set { _User = value; }
		}

		private Teamcenter.Soa.Client.Model.ModelObject _Group;

		public Teamcenter.Soa.Client.Model.ModelObject Group
		{
			get { return _Group; }
			set { _Group = value; }
		}

		/// <summary>
		/// Starts empty, and a null assignment is replaced by a new empty list, so InputNames is
		/// always a usable list when _Execute reads it.
		/// </summary>
		private List<Teamcenter.Services.Loose.Administration._2007_06.Authorization.NameInfo> _InputNames = new List<Teamcenter.Services.Loose.Administration._2007_06.Authorization.NameInfo>();

		public List<Teamcenter.Services.Loose.Administration._2007_06.Authorization.NameInfo> InputNames
		{
			get { return this._InputNames; }
			set { if (value == null) {this._InputNames = new List<Teamcenter.Services.Loose.Administration._2007_06.Authorization.NameInfo>();} else {this._InputNames = value;} }
		}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			// Start execution of command
			this.ReportProgress(0, "CheckAuthorization...");

			// Get a ref to the service object
			Teamcenter.Services.Loose.Administration.AuthorizationService srv = (Teamcenter.Services.Loose.Administration.AuthorizationService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Administration.AuthorizationService));
      
			// Exit if cancel has been requested
			if (CancelRequested(e))
				return;

			// User and Group are passed as set, null included, and the name list is turned into an
			// array at this point.
			e.Result = srv.CheckAuthorization(User,Group,InputNames.ToArray());
        
			// End of Execution
			this.ReportProgress(100, "CheckAuthorization Finished");
		}
	}
}
