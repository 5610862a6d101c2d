/*
 * Wraps one call to ShowCoordinateSystems on the resource-management service as a background
 * command. Callers set the window object and the flag. _Execute then resolves the service, stops
 * if cancellation is requested, makes the call and stores the returned ServiceData in e.Result.
 */
using System.ComponentModel;
using tcsoa = Teamcenter.Services.Internal.Loose.Manufacturing;
using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService.ModelObjectBoolean
{
    /// <summary>
    /// Command class for showCoordinateSystems
    /// </summary>
    public class ShowCoordinateSystemsCommand : TcCommand<ServiceData>
    {
        public ModelObject BomWindow
        {
            get { return _BomWindow; }
            set { _BomWindow = value; }
        }

        public bool ShowCoordinateSystems
        {
            get { return _ShowCoordinateSystems; }
            set { _ShowCoordinateSystems = value; }
        }

        /// <summary>
        /// Progress goes to 0 first and to 100 last. If cancellation is requested or the service
        /// call throws, the 100 report is skipped and e.Result stays unset.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ShowCoordinateSystems...");
            var service = (tcsoa.ResourceManagementService)Session.ServiceRegistry.GetSoaService(typeof(tcsoa.ResourceManagementService));
            if (CancelRequested(e)) return;
            e.Result = service.ShowCoordinateSystems(BomWindow, ShowCoordinateSystems);
            ReportProgress(100, "ShowCoordinateSystems Finished");
        }

        private ModelObject _BomWindow;
        private bool _ShowCoordinateSystems;
    }
}
