/*
 * Runs the remote operation service's Idsm1VerifyObjectsSvc operation as a background command that
 * yields IDSM1VerifyObjectsRes. Its single input property is named Input, not Inputs; _Execute
 * reports 0 percent, resolves the service from the session registry, returns on cancellation,
 * stores the answer in e.Result and reports 100 percent.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Multisite.RemoteOperationService._2007_06
{
	using System.ComponentModel;
	using Teamcenter.Client.Fx.Commands;
	using Teamcenter.Soa.Client.Model;
	using Teamcenter.Soa.Client.Model.Strong;
	using Teamcenter.Services.Internal.Loose.Multisite._2007_06.RemoteOperation;
	public class Idsm1VerifyObjectsSvcCommand : TcCommand<IDSM1VerifyObjectsRes>
	{
		Teamcenter.Services.Internal.Loose.Multisite._2007_06.RemoteOperation.IDSM1VerifyObjectsIn _Input;
		public Teamcenter.Services.Internal.Loose.Multisite._2007_06.RemoteOperation.IDSM1VerifyObjectsIn Input
		{
			get { return _Input; }
			set { _Input = value; }
		}




		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "Idsm1VerifyObjectsSvc...");

			var s = (Teamcenter.Services.Internal.Loose.Multisite.RemoteOperationService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Multisite.RemoteOperationService));
			// A cancel detected here leaves e.Result unset and skips the final progress report.
			if(CancelRequested(e))
				return ;
			
			e.Result = s.Idsm1VerifyObjectsSvc(Input);

			ReportProgress(100, "Idsm1VerifyObjectsSvc Finished");
		}
	}
}
