/*
 * Wraps the 2008_06 GetVendorPartsWithSelRule operation: GetVendorPartsWithSelRuleInputInfo
 * structures set through Input are sent as one array to the Loose vendor management service, and
 * the response goes into e.Result. _Execute reports progress, resolves the service, returns early
 * on cancellation and otherwise makes the single call.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Client.Fx;
using Teamcenter.Services.Loose.Vendormanagement._2008_06.VendorManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Vendormanagement.VendorManagementService._2008_06
{
    public class GetVendorPartsWithSelRuleCommand : TcCommand<Teamcenter.Services.Loose.Vendormanagement._2008_06.VendorManagement.GetVendorPartsWithSelRuleResponse>
    {
        /// <summary>
        /// Initialized empty so the Input getter never returns null.
        /// </summary>
        private List<Teamcenter.Services.Loose.Vendormanagement._2008_06.VendorManagement.GetVendorPartsWithSelRuleInputInfo> _Input = new List<Teamcenter.Services.Loose.Vendormanagement._2008_06.VendorManagement.GetVendorPartsWithSelRuleInputInfo>();
        
        /// <summary>
        /// Gets or sets the Input structure.
        /// </summary>
        /// <value>The Input strcuture.</value>
        public List<Teamcenter.Services.Loose.Vendormanagement._2008_06.VendorManagement.GetVendorPartsWithSelRuleInputInfo> Input
        {
            get { return _Input; }
            set 
            {
                // Assigning null yields an empty list, so the service gets an empty array rather
                // than ToArray throwing.
                if (value == null)
                {
                    this._Input = new List<Teamcenter.Services.Loose.Vendormanagement._2008_06.VendorManagement.GetVendorPartsWithSelRuleInputInfo>();
                }
                else
                {
                    // Stored by reference, not copied.
                    this._Input = value;
                }
            }
        }
        /// <summary>
        /// The _Execute
        /// </summary>
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "GetVendorPartsWithSelRule...");
            Teamcenter.Services.Loose.Vendormanagement.VendorManagementService svc = (Teamcenter.Services.Loose.Vendormanagement.VendorManagementService) this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Vendormanagement.VendorManagementService));
            // On cancel the method returns before the query, leaving e.Result unset.
            if (this.CancelRequested(e))
            {
                return;
            }
            // ToArray copies the current entries, so later changes to Input do not change this
            // request.
            e.Result = svc.GetVendorPartsWithSelRule(Input.ToArray());
            this.ReportProgress(100, "GetVendorPartsWithSelRule Finished");
        }
    }
}
