/*
 * Wraps the remote operation service's Idsm1XferInfoFileSvc operation so it runs on a background
 * worker and returns IDSM1XferInfoFileRes through e.Result. Inputs must be set before execution;
 * the method reports 0 percent, fetches the service from the session registry, checks for
 * cancellation, calls the service and reports 100 percent.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Multisite.RemoteOperationService._2007_06
{
	using System.ComponentModel;
	using Teamcenter.Client.Fx.Commands;
	using Teamcenter.Soa.Client.Model;
	using Teamcenter.Soa.Client.Model.Strong;
	using Teamcenter.Services.Internal.Loose.Multisite._2007_06.RemoteOperation;
	public class Idsm1XferInfoFileSvcCommand : TcCommand<IDSM1XferInfoFileRes>
	{
		Teamcenter.Services.Internal.Loose.Multisite._2007_06.RemoteOperation.IDSM1XferInfoFileIn _Inputs;
		public Teamcenter.Services.Internal.Loose.Multisite._2007_06.RemoteOperation.IDSM1XferInfoFileIn Inputs
		{
			get { return _Inputs; }
			set { _Inputs = value; }
		}




		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "Idsm1XferInfoFileSvc...");

			var s = (Teamcenter.Services.Internal.Loose.Multisite.RemoteOperationService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Multisite.RemoteOperationService));
			if(CancelRequested(e))
				return ;
			
			// Any exception thrown by this call escapes before the 100 percent report is made.
			e.Result = s.Idsm1XferInfoFileSvc(Inputs);

			ReportProgress(100, "Idsm1XferInfoFileSvc Finished");
		}
	}
}
