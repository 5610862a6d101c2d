/*
 * Sends a single access check to the loose authorization service from a background worker. User,
 * Group, Role and InputNames are set on the command first, and _Execute reads them once, at call
 * time. The worker reports 0 progress, fetches the service from Session.ServiceRegistry, checks
 * for cancellation, makes the call, stores the response in e.Result and then reports 100.
 */
using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.AuthorizationService._2007_06
{
	public class CheckAuthorizationAccessCommand : TcCommand<Teamcenter.Services.Loose.Administration._2007_06.Authorization.NameAuthorizationList>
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

		private Teamcenter.Soa.Client.Model.ModelObject _Role;

		public Teamcenter.Soa.Client.Model.ModelObject Role
		{
			get { return _Role; }
			set { _Role = value; }
		}

		/// <summary>
		/// Never null: the initializer and the setter's null branch both leave an empty list, so
		/// ToArray below cannot fail on a missing list.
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
			this.ReportProgress(0, "CheckAuthorizationAccess...");

			// Get a ref to the service object
			Teamcenter.Services.Loose.Administration.AuthorizationService srv = (Teamcenter.Services.Loose.Administration.AuthorizationService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Administration.AuthorizationService));
      
			// Exit if cancel has been requested
			if (CancelRequested(e))
				return;

			// The three model objects pass through unchanged, null included; ToArray snapshots the
			// names, so later list edits do not reach this call.
			e.Result = srv.CheckAuthorizationAccess(User,Group,Role,InputNames.ToArray());
        
			// End of Execution
			this.ReportProgress(100, "CheckAuthorizationAccess Finished");
		}
	}
}
