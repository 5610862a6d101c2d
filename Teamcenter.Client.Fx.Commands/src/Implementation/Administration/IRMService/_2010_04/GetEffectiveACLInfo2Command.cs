/*
 * Requests ACL information for a list of objects from the loose IRM service using the
 * GetEffectiveACLInfo2 operation. The response is placed in e.Result unless cancellation is
 * requested before the call.
 */
using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.IRMService._2010_04
{
	public class GetEffectiveACLInfo2Command : TcCommand<Teamcenter.Services.Loose.Administration._2010_04.IRM.ACLInfoResponse>
	{

		/// <summary>
		/// Kept non-null; the setter replaces null with a new empty list.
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
			this.ReportProgress(0, "GetEffectiveACLInfo2...");

			// Get a ref to the service object
			Teamcenter.Services.Loose.Administration.IRMService srv = (Teamcenter.Services.Loose.Administration.IRMService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Administration.IRMService));
      
			// Exit if cancel has been requested
			if (CancelRequested(e))
				return;

			// The objects are converted to an array once, here, and sent in a single request;
			// progress 100 is reported only after it returns.
			e.Result = srv.GetEffectiveACLInfo2(Objects.ToArray());
        
			// End of Execution
			this.ReportProgress(100, "GetEffectiveACLInfo2 Finished");
		}
	}
}
