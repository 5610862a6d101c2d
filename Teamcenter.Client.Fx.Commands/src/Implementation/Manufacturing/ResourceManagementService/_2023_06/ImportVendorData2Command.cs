/*
 * Forwards one ImportVendorData2In input object to ImportVendorData2 on the Internal.Loose
 * resource-management service and stores the typed response in e.Result. Progress is reported at 0
 * before the call and at 100 after it.
 */
using System.ComponentModel;
using tcsoa = Teamcenter.Services.Internal.Loose.Manufacturing;
using tcTypes = Teamcenter.Services.Internal.Loose.Manufacturing._2023_06.ResourceManagement;
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2023_06
{
    /// <summary>
    /// Command class for importVendorData2
    /// </summary>
    public class ImportVendorData2Command : TcCommand<tcTypes.ImportVendorData2Response>
    {
        public tcTypes.ImportVendorData2In ImportVendorData2In
        {
            get { return _ImportVendorData2In; }
            // The setter keeps whatever is assigned with no check, and the field has no
            // initializer, so an unset input reaches the service as the type's default value.
            set { _ImportVendorData2In = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ImportVendorData2...");
            var service = (tcsoa.ResourceManagementService)Session.ServiceRegistry.GetSoaService(typeof(tcsoa.ResourceManagementService));
            if (CancelRequested(e)) return;
            e.Result = service.ImportVendorData2(ImportVendorData2In);
            ReportProgress(100, "ImportVendorData2 Finished");
        }

        private tcTypes.ImportVendorData2In _ImportVendorData2In;
    }
}
