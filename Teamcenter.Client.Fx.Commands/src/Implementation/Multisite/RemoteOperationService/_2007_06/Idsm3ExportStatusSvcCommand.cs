/*
 * Runs the remote operation service's Idsm3ExportStatusSvc operation on a background worker and
 * returns IDSM3ExportStatusRes through e.Result. The caller sets Inputs; _Execute reports 0
 * percent, resolves the service through the session registry, leaves early on cancellation, makes
 * the call and reports 100 percent.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Multisite.RemoteOperationService._2007_06
{
	using System.ComponentModel;
	using Teamcenter.Client.Fx.Commands;
	using Teamcenter.Soa.Client.Model;
	using Teamcenter.Soa.Client.Model.Strong;
	using Teamcenter.Services.Internal.Loose.Multisite._2007_06.RemoteOperation;
	public class Idsm3ExportStatusSvcCommand : TcCommand<IDSM3ExportStatusRes>
	{
		Teamcenter.Services.Internal.Loose.Multisite._2007_06.RemoteOperation.IDSM3ExportStatusIn _Inputs;
		public Teamcenter.Services.Internal.Loose.Multisite._2007_06.RemoteOperation.IDSM3ExportStatusIn Inputs
		{
			get { return _Inputs; }
			set { _Inputs = value; }
		}




		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "Idsm3ExportStatusSvc...");

			var s = (Teamcenter.Services.Internal.Loose.Multisite.RemoteOperationService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Multisite.RemoteOperationService));
			// Returning here skips the server call, so e.Result holds no response.
			if(CancelRequested(e))
				return ;
			
			e.Result = s.Idsm3ExportStatusSvc(Inputs);

			ReportProgress(100, "Idsm3ExportStatusSvc Finished");
		}
	}
}
