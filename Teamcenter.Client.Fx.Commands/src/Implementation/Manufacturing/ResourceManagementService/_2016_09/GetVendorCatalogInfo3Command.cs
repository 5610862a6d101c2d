/*
 * Calls GetVendorCatalogInfo3 with one integer filter on the Internal.Loose resource-management
 * service and stores the typed response in e.Result.
 */
using System.ComponentModel;
using tcsoa = Teamcenter.Services.Internal.Loose.Manufacturing;
using tcTypes = Teamcenter.Services.Internal.Loose.Manufacturing._2016_09.ResourceManagement;
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2016_09
{
    /// <summary>
    /// Command class for getVendorCatalogInfo3
    /// </summary>
    public class GetVendorCatalogInfo3Command : TcCommand<tcTypes.GetVendorCatalogInfo3Response>
    {
        /// <summary>
        /// Sent to the service as it is. A command that never assigns this property sends 0, and no
        /// range is enforced here.
        /// </summary>
        public int CatalogTypeFilter
        {
            get { return _CatalogTypeFilter; }
            set { _CatalogTypeFilter = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetVendorCatalogInfo3...");
            var service = (tcsoa.ResourceManagementService)Session.ServiceRegistry.GetSoaService(typeof(tcsoa.ResourceManagementService));
            if (CancelRequested(e)) return;
            // If the call throws, the exception leaves _Execute and the 100 progress report is not
            // made.
            e.Result = service.GetVendorCatalogInfo3(CatalogTypeFilter);
            ReportProgress(100, "GetVendorCatalogInfo3 Finished");
        }

        private int _CatalogTypeFilter;
    }
}
