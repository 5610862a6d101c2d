/*
 * Executes the remote operation service's Idsm2DescribeObjectSvc operation as a background command
 * with an IDSM2DescribeObjectRes result. The caller fills Inputs; _Execute reports 0 percent,
 * pulls the service from the session registry, stops if cancellation was requested, assigns the
 * service's response to e.Result and finally reports 100 percent.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Multisite.RemoteOperationService._2007_06
{
	using System.ComponentModel;
	using Teamcenter.Client.Fx.Commands;
	using Teamcenter.Soa.Client.Model;
	using Teamcenter.Soa.Client.Model.Strong;
	using Teamcenter.Services.Internal.Loose.Multisite._2007_06.RemoteOperation;
	public class Idsm2DescribeObjectSvcCommand : TcCommand<IDSM2DescribeObjectRes>
	{
		Teamcenter.Services.Internal.Loose.Multisite._2007_06.RemoteOperation.IDSM2DescribeObjectIn _Inputs;
		public Teamcenter.Services.Internal.Loose.Multisite._2007_06.RemoteOperation.IDSM2DescribeObjectIn Inputs
		{
			get { return _Inputs; }
			set { _Inputs = value; }
		}




		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "Idsm2DescribeObjectSvc...");

			// The cast requires the registry to return an object of this service type; any other
			// object throws InvalidCastException.
			var s = (Teamcenter.Services.Internal.Loose.Multisite.RemoteOperationService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Multisite.RemoteOperationService));
			if(CancelRequested(e))
				return ;
			
			e.Result = s.Idsm2DescribeObjectSvc(Inputs);

			ReportProgress(100, "Idsm2DescribeObjectSvc Finished");
		}
	}
}
