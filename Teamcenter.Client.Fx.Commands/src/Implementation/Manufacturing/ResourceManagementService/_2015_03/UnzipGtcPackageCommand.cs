/*
 * Passes a single string property to UnzipGtcPackage on the Internal.Loose resource-management
 * service and stores the typed response in e.Result.
 */
using System.ComponentModel;
using tcsoa = Teamcenter.Services.Internal.Loose.Manufacturing;
using tcTypes = Teamcenter.Services.Internal.Loose.Manufacturing._2015_03.ResourceManagement;
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2015_03
{
    /// <summary>
    /// Command class for unzipGtcPackage
    /// </summary>
    public class UnzipGtcPackageCommand : TcCommand<tcTypes.UnzipGtcPackageResponse>
    {
        /// <summary>
        /// Holds the command's only input, which is null until assigned.
        /// </summary>
        public string TransientFmsZipFileTicket
        {
            get { return _TransientFmsZipFileTicket; }
            set { _TransientFmsZipFileTicket = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "UnzipGtcPackage...");
            var service = (tcsoa.ResourceManagementService)Session.ServiceRegistry.GetSoaService(typeof(tcsoa.ResourceManagementService));
            if (CancelRequested(e)) return;
            // The string is sent as set, with no null or empty check here. If cancellation was
            // requested just before this line, the call is never made.
            e.Result = service.UnzipGtcPackage(TransientFmsZipFileTicket);
            ReportProgress(100, "UnzipGtcPackage Finished");
        }

        private string _TransientFmsZipFileTicket;
    }
}
