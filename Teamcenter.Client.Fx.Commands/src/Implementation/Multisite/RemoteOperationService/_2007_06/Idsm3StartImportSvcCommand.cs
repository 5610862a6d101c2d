/*
 * Wraps the remote operation service's Idsm3StartImportSvc operation as a background command that
 * returns IDSM3StartImportRes. After Inputs is set, _Execute reports 0 percent, looks up the
 * service in the session registry, checks for cancellation, puts the service's reply in e.Result
 * and reports 100 percent.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Multisite.RemoteOperationService._2007_06
{
	using System.ComponentModel;
	using Teamcenter.Client.Fx.Commands;
	using Teamcenter.Soa.Client.Model;
	using Teamcenter.Soa.Client.Model.Strong;
	using Teamcenter.Services.Internal.Loose.Multisite._2007_06.RemoteOperation;
	public class Idsm3StartImportSvcCommand : TcCommand<IDSM3StartImportRes>
	{
		Teamcenter.Services.Internal.Loose.Multisite._2007_06.RemoteOperation.IDSM3StartImportIn _Inputs;
		public Teamcenter.Services.Internal.Loose.Multisite._2007_06.RemoteOperation.IDSM3StartImportIn Inputs
		{
			get { return _Inputs; }
			set { _Inputs = value; }
		}




		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "Idsm3StartImportSvc...");

			var s = (Teamcenter.Services.Internal.Loose.Multisite.RemoteOperationService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Multisite.RemoteOperationService));
			if(CancelRequested(e))
				return ;
			
			// An exception from this call propagates before the 100 percent report is made.
			e.Result = s.Idsm3StartImportSvc(Inputs);

			ReportProgress(100, "Idsm3StartImportSvc Finished");
		}
	}
}
