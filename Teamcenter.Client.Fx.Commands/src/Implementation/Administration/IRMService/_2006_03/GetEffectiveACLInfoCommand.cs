/*
 * Requests effective ACL information for a list of objects from the loose IRM service on a
 * background worker. The response is left in e.Result when the run is not cancelled before the
 * call.
 */
using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.IRMService._2006_03
{
	public class GetEffectiveACLInfoCommand : TcCommand<Teamcenter.Services.Loose.Administration._2006_03.IRM.GetACLInfoResponse>
	{

		/// <summary>
		/// Empty by default and never null, because the setter swaps null for a new empty list.
		/// </summary>
		private List<Teamcenter.Soa.Client.Model.ModelObject> _Objects = new List<Teamcenter.Soa.Client.Model.ModelObject>();

		public List<Teamcenter.Soa.Client.Model.ModelObject> Objects
		{
			get { return this._Objects; }
			set { if (value == null) {this._Objects = new List<Teamcenter.Soa.Client.Model.ModelObject>();} else {this._Objects = value;} }
		}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			// Start execution of command
			this.ReportProgress(0, "GetEffectiveACLInfo...");

			// Get a ref to the service object
			Teamcenter.Services.Loose.Administration.IRMService srv = (Teamcenter.Services.Loose.Administration.IRMService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Administration.IRMService));
      
			// Exit if cancel has been requested
			if (CancelRequested(e))
				return;

			// An empty Objects list sends an empty array rather than skipping the call.
			e.Result = srv.GetEffectiveACLInfo(Objects.ToArray());
        
			// End of Execution
			this.ReportProgress(100, "GetEffectiveACLInfo Finished");
		}
	}
}
