/*
 * Wraps the 2007_06 DeleteLineItems operation: a list of line item property structures and one bid
 * package property structure are passed to the Loose vendor management service, and its result is
 * stored in e.Result. Here the bid package is a BidPackageProps structure, whereas the line item
 * create or update commands in this document take a ModelObject. As elsewhere, cancellation is
 * checked once before the call.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Client.Fx;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Vendormanagement.VendorManagementService._2007_06
{
    public class DeleteLineItemsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// Starts empty; the setter below keeps it non-null.
        /// </summary>
        private List<Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.LineItemProps> _Input = new List<Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.LineItemProps>();
        private Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.BidPackageProps _BidPackage;
        
        /// <summary>
        /// Gets or sets the Input structure.
        /// </summary>
        /// <value>The Input strcuture.</value>
        public List<Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.LineItemProps> Input
        {
            get { return _Input; }
            set 
            {
                // Null is swapped for a new empty list, so ToArray in _Execute always succeeds.
                if (value == null)
                {
                    this._Input = new List<Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.LineItemProps>();
                }
                else
                {
                    // Kept by reference, so entries the caller adds to this list later are still
                    // sent if added before _Execute runs.
                    this._Input = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the BidPackage structure.
        /// </summary>
        /// <value>The BidPackage strcuture.</value>
        public Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.BidPackageProps BidPackage
        {
            get { return _BidPackage; }
            // No null guard; whatever is assigned, null included, goes to DeleteLineItems
            // unchanged.
            set { this._BidPackage = value; }
        }
        /// <summary>
        /// The _Execute
        /// </summary>
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "DeleteLineItems...");
            Teamcenter.Services.Loose.Vendormanagement.VendorManagementService svc = (Teamcenter.Services.Loose.Vendormanagement.VendorManagementService) this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Vendormanagement.VendorManagementService));
            // On cancel the method returns before the delete call, leaving e.Result unset.
            if (this.CancelRequested(e))
            {
                return;
            }
            // The line item list is copied to an array here and sent together with the bid package
            // structure.
            e.Result = svc.DeleteLineItems(Input.ToArray(), BidPackage);
            this.ReportProgress(100, "DeleteLineItems Finished");
        }
    }
}
