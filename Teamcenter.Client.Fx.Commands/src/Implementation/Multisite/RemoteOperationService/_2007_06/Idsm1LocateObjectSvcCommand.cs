/*
 * Runs the remote operation service's Idsm1LocateObjectSvc operation as a background command whose
 * result type is IDSM1LocateObjectRes. The caller sets Inputs; _Execute reports 0 percent,
 * resolves the service through the session registry, returns early on cancellation, puts the
 * response in e.Result and reports 100 percent.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Multisite.RemoteOperationService._2007_06
{
	using System.ComponentModel;
	using Teamcenter.Client.Fx.Commands;
	using Teamcenter.Soa.Client.Model;
	using Teamcenter.Soa.Client.Model.Strong;
	using Teamcenter.Services.Internal.Loose.Multisite._2007_06.RemoteOperation;
	public class Idsm1LocateObjectSvcCommand : TcCommand<IDSM1LocateObjectRes>
	{
		Teamcenter.Services.Internal.Loose.Multisite._2007_06.RemoteOperation.IDSM1LocateObjectIn _Inputs;
		public Teamcenter.Services.Internal.Loose.Multisite._2007_06.RemoteOperation.IDSM1LocateObjectIn Inputs
		{
			get { return _Inputs; }
			set { _Inputs = value; }
		}




		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "Idsm1LocateObjectSvc...");

			// The cast throws InvalidCastException if the registry hands back an object that is
			// not of this service type.
			var s = (Teamcenter.Services.Internal.Loose.Multisite.RemoteOperationService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Multisite.RemoteOperationService));
			if(CancelRequested(e))
				return ;
			
			e.Result = s.Idsm1LocateObjectSvc(Inputs);

			ReportProgress(100, "Idsm1LocateObjectSvc Finished");
		}
	}
}
