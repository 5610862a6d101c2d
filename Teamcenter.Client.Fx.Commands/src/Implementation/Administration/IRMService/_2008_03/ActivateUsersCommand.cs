/*
 * Activates users through the loose IRM service on a background worker. All ActivateUser entries
 * are sent in one call, and the license status response is kept as e.Result. A cancellation
 * request seen before the call ends the run with no result and no final progress report.
 */
using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.IRMService._2008_03
{
	public class ActivateUsersCommand : TcCommand<Teamcenter.Services.Loose.Administration._2008_03.IRM.LicenseStatusResponse>
	{

		/// <summary>
		/// Starts empty, and a null assignment resets it to empty, so the getter never returns
		/// null.
		/// </summary>
		private List<Teamcenter.Services.Loose.Administration._2008_03.IRM.ActivateUserInput> _ActivateUser = new List<Teamcenter.Services.Loose.Administration._2008_03.IRM.ActivateUserInput>();

		public List<Teamcenter.Services.Loose.Administration._2008_03.IRM.ActivateUserInput> ActivateUser
		{
			get { return this._ActivateUser; }
			set { if (value == null) {this._ActivateUser = new List<Teamcenter.Services.Loose.Administration._2008_03.IRM.ActivateUserInput>();} else {this._ActivateUser = value;} }
		}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			// Start execution of command
			this.ReportProgress(0, "ActivateUsers...");

			// Get a ref to the service object
			Teamcenter.Services.Loose.Administration.IRMService srv = (Teamcenter.Services.Loose.Administration.IRMService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Administration.IRMService));
      
			// Exit if cancel has been requested
			if (CancelRequested(e))
				return;

			// Entries added after this line are not part of the request.
			e.Result = srv.ActivateUsers(ActivateUser.ToArray());
        
			// End of Execution
			this.ReportProgress(100, "ActivateUsers Finished");
		}
	}
}
