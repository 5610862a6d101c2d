/*
 * Calls GetVendorCatalogInfo2 with a single integer on the Internal.Loose resource-management
 * service and stores the typed response in e.Result.
 */
using System.ComponentModel;
using tcsoa = Teamcenter.Services.Internal.Loose.Manufacturing;
using tcTypes = Teamcenter.Services.Internal.Loose.Manufacturing._2014_12.ResourceManagement;
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2014_12
{
    /// <summary>
    /// Command class for getVendorCatalogInfo2
    /// </summary>
    public class GetVendorCatalogInfo2Command : TcCommand<tcTypes.GetVendorCatalogInfo2Response>
    {
        /// <summary>
        /// Sent as a plain int with no validation here. A command created without setting it sends
        /// 0.
        /// </summary>
        public int CatalogTypes
        {
            get { return _CatalogTypes; }
            set { _CatalogTypes = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetVendorCatalogInfo2...");
            var service = (tcsoa.ResourceManagementService)Session.ServiceRegistry.GetSoaService(typeof(tcsoa.ResourceManagementService));
            // If CancelRequested returns true, the method returns before the service call, so no
            // request is made.
            if (CancelRequested(e)) return;
            e.Result = service.GetVendorCatalogInfo2(CatalogTypes);
            ReportProgress(100, "GetVendorCatalogInfo2 Finished");
        }

        private int _CatalogTypes;
    }
}
