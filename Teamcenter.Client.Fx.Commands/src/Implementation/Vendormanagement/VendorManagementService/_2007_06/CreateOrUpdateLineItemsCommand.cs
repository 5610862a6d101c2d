/*
 * Sends a list of 2007_06 line item property structures together with one bid package model object
 * to CreateOrUpdateLineItems on the vendor management service resolved from the Loose namespace.
 * _Execute reports progress, looks up the service, returns early on cancellation, otherwise stores
 * the call's result in e.Result. The class's generic argument is ServiceData, not a dedicated
 * response type.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Client.Fx;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Vendormanagement.VendorManagementService._2007_06
{
    public class CreateOrUpdateLineItemsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// Never null after construction: it starts empty and the setter below swaps a null
        /// assignment for a new empty list.
        /// </summary>
        private List<Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.LineItemProps> _Properties = new List<Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.LineItemProps>();
        private Teamcenter.Soa.Client.Model.ModelObject _BidPackage;
        
        /// <summary>
        /// Gets or sets the Properties structure.
        /// </summary>
        /// <value>The Properties strcuture.</value>
        public List<Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.LineItemProps> Properties
        {
            get { return _Properties; }
            set 
            {
                // Assigning null resets the command to sending zero line items instead of failing
                // later at ToArray.
                if (value == null)
                {
                    this._Properties = new List<Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.LineItemProps>();
                }
                else
                {
                    this._Properties = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the BidPackage structure.
        /// </summary>
        /// <value>The BidPackage strcuture.</value>
        public Teamcenter.Soa.Client.Model.ModelObject BidPackage
        {
            get { return _BidPackage; }
            // Unguarded, so a null bid package goes to the service as is.
            set { this._BidPackage = value; }
        }
        /// <summary>
        /// The _Execute
        /// </summary>
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "CreateOrUpdateLineItems...");
            Teamcenter.Services.Loose.Vendormanagement.VendorManagementService svc = (Teamcenter.Services.Loose.Vendormanagement.VendorManagementService) this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Vendormanagement.VendorManagementService));
            // A cancel requested after this check but during the service call does not interrupt
            // it.
            if (this.CancelRequested(e))
            {
                return;
            }
            // The list is copied into an array at this point, so the order of line items in the
            // request matches the list order.
            e.Result = svc.CreateOrUpdateLineItems(Properties.ToArray(), BidPackage);
            this.ReportProgress(100, "CreateOrUpdateLineItems Finished");
        }
    }
}
