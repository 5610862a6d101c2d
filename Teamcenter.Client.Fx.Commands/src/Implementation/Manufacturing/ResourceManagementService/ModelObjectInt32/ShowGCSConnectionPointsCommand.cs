/*
 * Runs ShowGCSConnectionPoints on the resource-management service. BomWindow and the integer
 * option are set before execution. _Execute, given the BackgroundWorker and its DoWorkEventArgs,
 * resolves the service from the session registry, returns early if cancellation is requested, and
 * puts the returned ServiceData in e.Result.
 */
using System.ComponentModel;
using tcsoa = Teamcenter.Services.Internal.Loose.Manufacturing;
using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService.ModelObjectInt32
{
    /// <summary>
    /// Command class for showGCSConnectionPoints
    /// </summary>
    public class ShowGCSConnectionPointsCommand : TcCommand<ServiceData>
    {
        public ModelObject BomWindow
        {
            get { return _BomWindow; }
            set { _BomWindow = value; }
        }

        /// <summary>
        /// Passed to the service unchanged. Nothing here checks its range, and it is 0 when never
        /// set.
        /// </summary>
        public int ShowGCSConnectionPointsOption
        {
            get { return _ShowGCSConnectionPointsOption; }
            set { _ShowGCSConnectionPointsOption = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ShowGCSConnectionPoints...");
            var service = (tcsoa.ResourceManagementService)Session.ServiceRegistry.GetSoaService(typeof(tcsoa.ResourceManagementService));
            if (CancelRequested(e)) return;
            e.Result = service.ShowGCSConnectionPoints(BomWindow, ShowGCSConnectionPointsOption);
            ReportProgress(100, "ShowGCSConnectionPoints Finished");
        }

        private ModelObject _BomWindow;
        private int _ShowGCSConnectionPointsOption;
    }
}
