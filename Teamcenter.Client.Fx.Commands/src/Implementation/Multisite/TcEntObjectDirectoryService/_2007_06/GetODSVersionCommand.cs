/*
 * Wraps the directory service's GetODSVersion call as a background command. _Execute reports
 * progress 0, fetches the service from the session registry and returns early on a cancel request;
 * otherwise it passes ClientInfo through and puts the response in e.Result before reporting 100.
 */
using System.ComponentModel;

namespace Teamcenter.Client.Fx.Commands.Implementation.Multisite.TcEntObjectDirectoryService._2007_06
{
    public class GetODSVersionCommand : TcCommand<Teamcenter.Services.Internal.Loose.Multisite._2007_06.TcEntObjectDirectory.GetODSVersionResponse>
	{
		#region Parameters

		private Teamcenter.Services.Internal.Loose.Multisite._2007_06.TcEntObjectDirectory.TcEntClientInfoProperties _ClientInfo;

		public Teamcenter.Services.Internal.Loose.Multisite._2007_06.TcEntObjectDirectory.TcEntClientInfoProperties ClientInfo
        {
			get 
			{
				return _ClientInfo;
			}
			set
			{
				_ClientInfo = value;
			}
		}

		#endregion
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
			worker.ReportProgress(0, "GetODSVersion...");

			// Get the service
			Teamcenter.Services.Internal.Loose.Multisite.TcEntObjectDirectoryService service = (Teamcenter.Services.Internal.Loose.Multisite.TcEntObjectDirectoryService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Multisite.TcEntObjectDirectoryService));

            // On cancel the method returns without setting e.Result and without the 100 progress
            // report, after the service lookup above has already run.
            if (CancelRequested(e)) { return; }
			e.Result = service.GetODSVersion(ClientInfo);
            worker.ReportProgress(100, "GetODSVersion Finished");
		}
	}
}
