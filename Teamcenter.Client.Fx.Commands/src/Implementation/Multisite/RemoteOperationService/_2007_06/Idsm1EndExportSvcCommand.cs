/*
 * Sends Inputs to the remote operation service's Idsm1EndExportSvc operation on a background
 * worker and hands back its ServiceData through e.Result. Progress is reported at 0 percent before
 * the service lookup and at 100 percent after the call, with a cancellation check between the two.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Multisite.RemoteOperationService._2007_06
{
	using System.ComponentModel;
	using Teamcenter.Client.Fx.Commands;
	using Teamcenter.Soa.Client.Model;
	using Teamcenter.Soa.Client.Model.Strong;
	using Teamcenter.Services.Internal.Loose.Multisite._2007_06.RemoteOperation;
	public class Idsm1EndExportSvcCommand : TcCommand<ServiceData>
	{
		Teamcenter.Services.Internal.Loose.Multisite._2007_06.RemoteOperation.IDSM1EndExportIn _Inputs;
		public Teamcenter.Services.Internal.Loose.Multisite._2007_06.RemoteOperation.IDSM1EndExportIn Inputs
		{
			get { return _Inputs; }
			set { _Inputs = value; }
		}




		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "Idsm1EndExportSvc...");

			var s = (Teamcenter.Services.Internal.Loose.Multisite.RemoteOperationService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Multisite.RemoteOperationService));
			if(CancelRequested(e))
				return ;
			
			// Inputs is passed exactly as stored, with no null check in this class.
			e.Result = s.Idsm1EndExportSvc(Inputs);

			ReportProgress(100, "Idsm1EndExportSvc Finished");
		}
	}
}
