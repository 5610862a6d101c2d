/*
 * Calls GetVPSRConditions on the internal vendor management service with no inputs and stores the
 * response in e.Result, reporting progress 0 before and 100 after.
 */
using System.ComponentModel;
using Teamcenter.Client.Fx;
using Teamcenter.Services.Internal.Loose.Vendormanagement._2008_06.VendorManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Vendormanagement.VendorManagementService._2008_06
{
    public class GetVPSRConditionsCommand : TcCommand<Teamcenter.Services.Internal.Loose.Vendormanagement._2008_06.VendorManagement.GetVPSRConditionsResponse>
    {
        /// <summary>
        /// The _Execute
        /// </summary>
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "GetVPSRConditions...");
            // Resolved from the Internal.Loose namespace; the cast throws InvalidCastException if
            // the registry returns another type.
            Teamcenter.Services.Internal.Loose.Vendormanagement.VendorManagementService svc = (Teamcenter.Services.Internal.Loose.Vendormanagement.VendorManagementService) this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Vendormanagement.VendorManagementService));
            if (this.CancelRequested(e))
            {
                return;
            }
            // Takes no arguments, so this command has no properties to set before it runs.
            e.Result = svc.GetVPSRConditions();
            this.ReportProgress(100, "GetVPSRConditions Finished");
        }
    }
}
