/*
 * Calls GetVendorCatalogInfo with no arguments and stores the typed response in e.Result. The
 * command has no inputs, so every run makes the same request. Only a cancellation request seen
 * before the call stops it.
 */
using System.ComponentModel;
using tcsoa = Teamcenter.Services.Loose.Manufacturing;
using tcTypes = Teamcenter.Services.Loose.Manufacturing._2013_12.ResourceManagement;
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2013_12
{
    /// <summary>
    /// Command class for getVendorCatalogInfo
    /// </summary>
    public class GetVendorCatalogInfoCommand : TcCommand<tcTypes.GetVendorCatalogInfoResponse>
    {
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetVendorCatalogInfo...");
            var service = (tcsoa.ResourceManagementService)Session.ServiceRegistry.GetSoaService(typeof(tcsoa.ResourceManagementService));
            if (CancelRequested(e)) return;
            e.Result = service.GetVendorCatalogInfo();
            ReportProgress(100, "GetVendorCatalogInfo Finished");
        }
    }
}
