/*
 * Forwards one ImportVendorDataIn input object to ImportVendorData on the Internal.Loose
 * resource-management service and stores the typed response in e.Result. The command builds
 * nothing itself, so the caller must fill the input before execution.
 */
using System.ComponentModel;
using tcsoa = Teamcenter.Services.Internal.Loose.Manufacturing;
using tcTypes = Teamcenter.Services.Internal.Loose.Manufacturing._2022_12.ResourceManagement;
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2022_12
{
    /// <summary>
    /// Command class for importVendorData
    /// </summary>
    public class ImportVendorDataCommand : TcCommand<tcTypes.ImportVendorDataResponse>
    {
        public tcTypes.ImportVendorDataIn ImportVendorDataIn
        {
            get { return _ImportVendorDataIn; }
            // The field has no initializer, so an unset property passes the type's default value
            // to the service.
            set { _ImportVendorDataIn = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ImportVendorData...");
            var service = (tcsoa.ResourceManagementService)Session.ServiceRegistry.GetSoaService(typeof(tcsoa.ResourceManagementService));
            if (CancelRequested(e)) return;
            e.Result = service.ImportVendorData(ImportVendorDataIn);
            ReportProgress(100, "ImportVendorData Finished");
        }

        private tcTypes.ImportVendorDataIn _ImportVendorDataIn;
    }
}
