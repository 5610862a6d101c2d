/*
 * Calls the remote operation service's Idsm1RepublishObjectSvc operation from a background worker,
 * passing Inputs and leaving the returned ServiceData in e.Result. The steps run in a fixed order:
 * 0 percent report, service lookup in the session registry, cancellation check, service call, 100
 * percent report.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Multisite.RemoteOperationService._2007_06
{
	using System.ComponentModel;
	using Teamcenter.Client.Fx.Commands;
	using Teamcenter.Soa.Client.Model;
	using Teamcenter.Soa.Client.Model.Strong;
	using Teamcenter.Services.Internal.Loose.Multisite._2007_06.RemoteOperation;
	public class Idsm1RepublishObjectSvcCommand : TcCommand<ServiceData>
	{
		Teamcenter.Services.Internal.Loose.Multisite._2007_06.RemoteOperation.IDSM1RepublishObjectIn _Inputs;
		public Teamcenter.Services.Internal.Loose.Multisite._2007_06.RemoteOperation.IDSM1RepublishObjectIn Inputs
		{
			get { return _Inputs; }
			set { _Inputs = value; }
		}




		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "Idsm1RepublishObjectSvc...");

			var s = (Teamcenter.Services.Internal.Loose.Multisite.RemoteOperationService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Multisite.RemoteOperationService));
			// Because this check comes after the lookup but before the call, a cancel stops the
			// request from ever being sent.
			if(CancelRequested(e))
				return ;
			
			e.Result = s.Idsm1RepublishObjectSvc(Inputs);

			ReportProgress(100, "Idsm1RepublishObjectSvc Finished");
		}
	}
}
