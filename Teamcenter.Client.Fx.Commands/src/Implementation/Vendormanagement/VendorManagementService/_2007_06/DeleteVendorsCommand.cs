/*
 * Wraps the 2007_06 DeleteVendors operation: vendor property structures set through Input are
 * converted to an array and passed to the Loose vendor management service. _Execute reports
 * progress 0, resolves the service, skips the call if cancellation was requested, and otherwise
 * stores the result in e.Result before reporting 100.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Client.Fx;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Vendormanagement.VendorManagementService._2007_06
{
    public class DeleteVendorsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// Starts as an empty list, which callers can fill through the Input getter.
        /// </summary>
        private List<Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.VendorProperties> _Input = new List<Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.VendorProperties>();
        
        /// <summary>
        /// Gets or sets the Input structure.
        /// </summary>
        /// <value>The Input strcuture.</value>
        public List<Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.VendorProperties> Input
        {
            get { return _Input; }
            set 
            {
                // Null is replaced by an empty list, so ToArray below cannot fail on a null list.
                if (value == null)
                {
                    this._Input = new List<Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.VendorProperties>();
                }
                else
                {
                    // The caller's own list is stored, not a copy.
                    this._Input = value;
                }
            }
        }
        /// <summary>
        /// The _Execute
        /// </summary>
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "DeleteVendors...");
            Teamcenter.Services.Loose.Vendormanagement.VendorManagementService svc = (Teamcenter.Services.Loose.Vendormanagement.VendorManagementService) this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Vendormanagement.VendorManagementService));
            // The single cancellation check; it happens before the delete, and no later check can
            // stop the call.
            if (this.CancelRequested(e))
            {
                return;
            }
            // The request holds whatever entries the list has at this moment.
            e.Result = svc.DeleteVendors(Input.ToArray());
            this.ReportProgress(100, "DeleteVendors Finished");
        }
    }
}
