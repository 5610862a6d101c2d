using System.ComponentModel;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.IRMService._2010_04
{
	/// <summary>
	/// Command with no inputs that asks the IRM service for its privilege names.
	/// </summary>
	public class GetPrivilegeNamesCommand : TcCommand<Teamcenter.Services.Loose.Administration._2010_04.IRM.PrivNamesInfoResponse>
	{
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			// Start execution of command
			this.ReportProgress(0, "GetPrivilegeNames...");

			// Get a ref to the service object
			Teamcenter.Services.Loose.Administration.IRMService srv = (Teamcenter.Services.Loose.Administration.IRMService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Administration.IRMService));
      
			// Exit if cancel has been requested
			if (CancelRequested(e))
				return;

			// If cancellation was requested above, this call is skipped and e.Result stays unset.
			e.Result = srv.GetPrivilegeNames();
        
			// End of Execution
			this.ReportProgress(100, "GetPrivilegeNames Finished");
		}
	}
}
