/*
 * Gets extra protection data for a user over a list of objects using the GetExtraProtectionInfo2
 * operation of the loose IRM service. Inputs are set before the worker runs. _Execute reports 0,
 * looks up the service and returns early on cancellation. It then makes the call and stores its
 * response in e.Result.
 */
using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.IRMService._2010_04
{
	public class GetExtraProtectionInfo2Command : TcCommand<Teamcenter.Services.Loose.Administration._2010_04.IRM.ExtraProtectionInfoResponse>
	{

		private Teamcenter.Soa.Client.Model.ModelObject _User;

		public Teamcenter.Soa.Client.Model.ModelObject User
		{
			get { return _User; }
			set { _User = value; }
		}

		/// <summary>
		/// Empty by default, and a null assignment gives a new empty list rather than null.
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
			this.ReportProgress(0, "GetExtraProtectionInfo2...");

			// Get a ref to the service object
			Teamcenter.Services.Loose.Administration.IRMService srv = (Teamcenter.Services.Loose.Administration.IRMService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Administration.IRMService));
      
			// Exit if cancel has been requested
			if (CancelRequested(e))
				return;

			// User goes through as set, even null.
			e.Result = srv.GetExtraProtectionInfo2(User,Objects.ToArray());
        
			// End of Execution
			this.ReportProgress(100, "GetExtraProtectionInfo2 Finished");
		}
	}
}
