/*
 * Sends Inputs to the remote operation service's Idsm2VersionCheckSvc operation from a background
 * worker and exposes the IDSM2VersionCheckRes reply as e.Result. The work runs in this order: 0
 * percent report, service lookup, cancellation check, service call, 100 percent report.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Multisite.RemoteOperationService._2007_06
{
	using System.ComponentModel;
	using Teamcenter.Client.Fx.Commands;
	using Teamcenter.Soa.Client.Model;
	using Teamcenter.Soa.Client.Model.Strong;
	using Teamcenter.Services.Internal.Loose.Multisite._2007_06.RemoteOperation;
	public class Idsm2VersionCheckSvcCommand : TcCommand<IDSM2VersionCheckRes>
	{
		Teamcenter.Services.Internal.Loose.Multisite._2007_06.RemoteOperation.IDSM2VersionCheckIn _Inputs;
		public Teamcenter.Services.Internal.Loose.Multisite._2007_06.RemoteOperation.IDSM2VersionCheckIn Inputs
		{
			get { return _Inputs; }
			set { _Inputs = value; }
		}




		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "Idsm2VersionCheckSvc...");

			var s = (Teamcenter.Services.Internal.Loose.Multisite.RemoteOperationService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Multisite.RemoteOperationService));
			// Cancellation is tested only once, after the lookup; once the call starts, nothing
			// here interrupts it.
			if(CancelRequested(e))
				return ;
			
			e.Result = s.Idsm2VersionCheckSvc(Inputs);

			ReportProgress(100, "Idsm2VersionCheckSvc Finished");
		}
	}
}
