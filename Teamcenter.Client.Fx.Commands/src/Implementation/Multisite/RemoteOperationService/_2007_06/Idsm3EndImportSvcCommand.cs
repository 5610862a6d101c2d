/*
 * Wraps the remote operation service's Idsm3EndImportSvc operation as a background command whose
 * declared result type is IDSM1EndImportRes. Once Inputs is set, _Execute reports 0 percent,
 * fetches the service from the session registry, checks for cancellation, stores the call's answer
 * in e.Result and reports 100 percent.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Multisite.RemoteOperationService._2007_06
{
	using System.ComponentModel;
	using Teamcenter.Client.Fx.Commands;
	using Teamcenter.Soa.Client.Model;
	using Teamcenter.Soa.Client.Model.Strong;
	using Teamcenter.Services.Internal.Loose.Multisite._2007_06.RemoteOperation;
	public class Idsm3EndImportSvcCommand : TcCommand<IDSM1EndImportRes>
	{
		Teamcenter.Services.Internal.Loose.Multisite._2007_06.RemoteOperation.IDSM3EndImportIn _Inputs;
		public Teamcenter.Services.Internal.Loose.Multisite._2007_06.RemoteOperation.IDSM3EndImportIn Inputs
		{
			get { return _Inputs; }
			set { _Inputs = value; }
		}




		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "Idsm3EndImportSvc...");

			var s = (Teamcenter.Services.Internal.Loose.Multisite.RemoteOperationService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Multisite.RemoteOperationService));
			if(CancelRequested(e))
				return ;
			
			// Inputs is handed over as stored, without a null check.
			e.Result = s.Idsm3EndImportSvc(Inputs);

			ReportProgress(100, "Idsm3EndImportSvc Finished");
		}
	}
}
