/*
 * Deactivates users through the loose IRM service in the background. The DeactivateUser entries
 * are sent together in one call, and the ServiceData reply becomes e.Result. The service is looked
 * up before the single cancel check; if that check stops the run, e.Result stays unset.
 */
using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.IRMService._2008_03
{
	public class DeactivateUsersCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
	{

		/// <summary>
		/// Never null: both the initializer and the setter's null branch leave an empty list.
		/// </summary>
		private List<Teamcenter.Services.Loose.Administration._2008_03.IRM.DeactivateUserInput> _DeactivateUser = new List<Teamcenter.Services.Loose.Administration._2008_03.IRM.DeactivateUserInput>();

		public List<Teamcenter.Services.Loose.Administration._2008_03.IRM.DeactivateUserInput> DeactivateUser
		{
			get { return this._DeactivateUser; }
			set { if (value == null) {this._DeactivateUser = new List<Teamcenter.Services.Loose.Administration._2008_03.IRM.DeactivateUserInput>();} else {this._DeactivateUser = value;} }
		}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			// Start execution of command
			this.ReportProgress(0, "DeactivateUsers...");

			// Get a ref to the service object
			Teamcenter.Services.Loose.Administration.IRMService srv = (Teamcenter.Services.Loose.Administration.IRMService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Administration.IRMService));
      
			// Exit if cancel has been requested
			if (CancelRequested(e))
				return;

			// An empty list is sent as an empty array; nothing here filters it out.
			e.Result = srv.DeactivateUsers(DeactivateUser.ToArray());
        
			// End of Execution
			this.ReportProgress(100, "DeactivateUsers Finished");
		}
	}
}
