using System.ComponentModel;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.IRMService._2010_04
{
	/// <summary>
	/// Command with no inputs that asks the IRM service for the accessor types it knows.
	/// </summary>
	public class GetAccessorTypesCommand : TcCommand<Teamcenter.Services.Loose.Administration._2010_04.IRM.AccessorTypesResponse>
	{
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			// Start execution of command
			this.ReportProgress(0, "GetAccessorTypes...");

			// Get a ref to the service object
			Teamcenter.Services.Loose.Administration.IRMService srv = (Teamcenter.Services.Loose.Administration.IRMService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Administration.IRMService));
      
			// Exit if cancel has been requested
			if (CancelRequested(e))
				return;

			// Nothing is checked after the call; the response is handed back as is through
			// e.Result.
			e.Result = srv.GetAccessorTypes();
        
			// End of Execution
			this.ReportProgress(100, "GetAccessorTypes Finished");
		}
	}
}
