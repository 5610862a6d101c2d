/*
 * Wraps the 2008_06 ChangeVendor operation: a list of ChangeVendorInputInfo structures is set
 * through Input and sent as an array to the Loose vendor management service. _Execute reports
 * progress 0, resolves the service, returns early if cancellation was requested, and otherwise
 * stores the response in e.Result before reporting 100.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Client.Fx;
using Teamcenter.Services.Loose.Vendormanagement._2008_06.VendorManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Vendormanagement.VendorManagementService._2008_06
{
    public class ChangeVendorCommand : TcCommand<Teamcenter.Services.Loose.Vendormanagement._2008_06.VendorManagement.ChangeVendorResponse>
    {
        /// <summary>
        /// Starts empty, and the setter keeps it non-null.
        /// </summary>
        private List<Teamcenter.Services.Loose.Vendormanagement._2008_06.VendorManagement.ChangeVendorInputInfo> _Input = new List<Teamcenter.Services.Loose.Vendormanagement._2008_06.VendorManagement.ChangeVendorInputInfo>();
        
        /// <summary>
        /// Gets or sets the Input structure.
        /// </summary>
        /// <value>The Input strcuture.</value>
        public List<Teamcenter.Services.Loose.Vendormanagement._2008_06.VendorManagement.ChangeVendorInputInfo> Input
        {
            get { return _Input; }
            set 
            {
                // Null is replaced by an empty list, so ToArray in _Execute always has a list to
                // copy.
                if (value == null)
                {
                    this._Input = new List<Teamcenter.Services.Loose.Vendormanagement._2008_06.VendorManagement.ChangeVendorInputInfo>();
                }
                else
                {
                    // The caller's list is kept, so later edits to it before _Execute are
                    // included.
                    this._Input = value;
                }
            }
        }
        /// <summary>
        /// The _Execute
        /// </summary>
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "ChangeVendor...");
            Teamcenter.Services.Loose.Vendormanagement.VendorManagementService svc = (Teamcenter.Services.Loose.Vendormanagement.VendorManagementService) this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Vendormanagement.VendorManagementService));
            // The only cancellation check; it happens before the change is sent.
            if (this.CancelRequested(e))
            {
                return;
            }
            // Entries are sent in list order as they stand at this moment.
            e.Result = svc.ChangeVendor(Input.ToArray());
            this.ReportProgress(100, "ChangeVendor Finished");
        }
    }
}
