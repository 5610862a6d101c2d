/*
 * Fetches information about a list of accessor objects from the internal loose IRM service as a
 * background command, returning the response through e.Result. Progress is reported at 0 at the
 * start and at 100 only when the call has completed.
 */
using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.IRMService._2017_11
{
	public class GetAccessorsInfoCommand : TcCommand<Teamcenter.Services.Internal.Loose.Administration._2017_11.IRM.AccessorsInfoResponse>
	{

		/// <summary>
		/// Never null: the setter swaps null for an empty list.
		/// </summary>
		private List<Teamcenter.Soa.Client.Model.ModelObject> _AccessorObjects = new List<Teamcenter.Soa.Client.Model.ModelObject>();

		public List<Teamcenter.Soa.Client.Model.ModelObject> AccessorObjects
		{
			get { return this._AccessorObjects; }
			set { if (value == null) {this._AccessorObjects = new List<Teamcenter.Soa.Client.Model.ModelObject>();} else {this._AccessorObjects = value;} }
		}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			// Start execution of command
			this.ReportProgress(0, "GetAccessorsInfo...");

			// Get a ref to the service object
			Teamcenter.Services.Internal.Loose.Administration.IRMService srv = (Teamcenter.Services.Internal.Loose.Administration.IRMService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Administration.IRMService));
      
			// Exit if cancel has been requested
			if (CancelRequested(e))
				return;

			// All accessors go in one request; an empty list becomes an empty array.
			e.Result = srv.GetAccessorsInfo(AccessorObjects.ToArray());
        
			// End of Execution
			this.ReportProgress(100, "GetAccessorsInfo Finished");
		}
	}
}
