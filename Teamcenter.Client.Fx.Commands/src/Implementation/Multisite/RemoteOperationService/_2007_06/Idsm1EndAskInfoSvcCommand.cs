/*
 * Wraps the remote operation service's Idsm1EndAskInfoSvc call as a background command that
 * returns ServiceData. After the caller sets Inputs, _Execute reports 0 percent, fetches the
 * service from the session registry, checks for cancellation, stores the call's answer in e.Result
 * and reports 100 percent.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Multisite.RemoteOperationService._2007_06
{
	using System.ComponentModel;
	using Teamcenter.Client.Fx.Commands;
	using Teamcenter.Soa.Client.Model;
	using Teamcenter.Soa.Client.Model.Strong;
	using Teamcenter.Services.Internal.Loose.Multisite._2007_06.RemoteOperation;
	public class Idsm1EndAskInfoSvcCommand : TcCommand<ServiceData>
	{
		Teamcenter.Services.Internal.Loose.Multisite._2007_06.RemoteOperation.IDSM1EndAskInfoIn _Inputs;
		public Teamcenter.Services.Internal.Loose.Multisite._2007_06.RemoteOperation.IDSM1EndAskInfoIn Inputs
		{
			get { return _Inputs; }
			set { _Inputs = value; }
		}




		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "Idsm1EndAskInfoSvc...");

			var s = (Teamcenter.Services.Internal.Loose.Multisite.RemoteOperationService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Multisite.RemoteOperationService));
			// If a cancel is seen here, the server call is skipped, so e.Result stays unset and no
			// 100 percent report follows.
			if(CancelRequested(e))
				return ;
			
			e.Result = s.Idsm1EndAskInfoSvc(Inputs);

			ReportProgress(100, "Idsm1EndAskInfoSvc Finished");
		}
	}
}
