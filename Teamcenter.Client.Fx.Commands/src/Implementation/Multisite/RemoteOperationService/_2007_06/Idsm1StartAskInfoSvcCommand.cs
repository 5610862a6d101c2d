/*
 * Issues the remote operation service's Idsm1StartAskInfoSvc call on a background worker and
 * places the IDSM1StartAskInfoRes it returns in e.Result. The caller supplies Inputs beforehand;
 * _Execute reports 0 percent, looks the service up in the session registry, honours a pending
 * cancellation, makes the call and reports 100 percent.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Multisite.RemoteOperationService._2007_06
{
	using System.ComponentModel;
	using Teamcenter.Client.Fx.Commands;
	using Teamcenter.Soa.Client.Model;
	using Teamcenter.Soa.Client.Model.Strong;
	using Teamcenter.Services.Internal.Loose.Multisite._2007_06.RemoteOperation;
	public class Idsm1StartAskInfoSvcCommand : TcCommand<IDSM1StartAskInfoRes>
	{
		Teamcenter.Services.Internal.Loose.Multisite._2007_06.RemoteOperation.IDSM1StartAskInfoIn _Inputs;
		public Teamcenter.Services.Internal.Loose.Multisite._2007_06.RemoteOperation.IDSM1StartAskInfoIn Inputs
		{
			get { return _Inputs; }
			set { _Inputs = value; }
		}




		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "Idsm1StartAskInfoSvc...");

			var s = (Teamcenter.Services.Internal.Loose.Multisite.RemoteOperationService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Multisite.RemoteOperationService));
			if(CancelRequested(e))
				return ;
			
			// Inputs is forwarded unchanged, so an unset value reaches the service as null.
			e.Result = s.Idsm1StartAskInfoSvc(Inputs);

			ReportProgress(100, "Idsm1StartAskInfoSvc Finished");
		}
	}
}
