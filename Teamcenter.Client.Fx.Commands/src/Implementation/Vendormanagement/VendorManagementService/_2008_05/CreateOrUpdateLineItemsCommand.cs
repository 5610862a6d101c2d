/*
 * Wraps the 2008_05 CreateOrUpdateLineItems operation, which takes line item structures that carry
 * a type, plus a bid package model object. Unlike the 2007_06 class of the same name, it resolves
 * the vendor management service from the Internal.Loose namespace. _Execute reports progress,
 * looks up that service, returns early on cancellation and otherwise stores the call's result in
 * e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Client.Fx;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Vendormanagement._2008_05.VendorManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Vendormanagement.VendorManagementService._2008_05
{
    public class CreateOrUpdateLineItemsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// Never null: it starts empty, and the setter turns a null assignment into an empty list.
        /// </summary>
        private List<Teamcenter.Services.Internal.Loose.Vendormanagement._2008_05.VendorManagement.LineItemPropsWithType> _Properties = new List<Teamcenter.Services.Internal.Loose.Vendormanagement._2008_05.VendorManagement.LineItemPropsWithType>();
        private Teamcenter.Soa.Client.Model.ModelObject _BidPackage;
        
        /// <summary>
        /// Gets or sets the Properties structure.
        /// </summary>
        /// <value>The Properties strcuture.</value>
        public List<Teamcenter.Services.Internal.Loose.Vendormanagement._2008_05.VendorManagement.LineItemPropsWithType> Properties
        {
            get { return _Properties; }
            set 
            {
                // Null resets the command to sending zero line items.
                if (value == null)
                {
                    this._Properties = new List<Teamcenter.Services.Internal.Loose.Vendormanagement._2008_05.VendorManagement.LineItemPropsWithType>();
                }
                else
                {
                    // Stored by reference, so changes made by the caller before _Execute runs are
                    // included.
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
            // No null guard; a null bid package reaches the service as is.
            set { this._BidPackage = value; }
        }
        /// <summary>
        /// The _Execute
        /// </summary>
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "CreateOrUpdateLineItems...");
            // The cast throws InvalidCastException if the registry returns something other than
            // the Internal.Loose service type.
            Teamcenter.Services.Internal.Loose.Vendormanagement.VendorManagementService svc = (Teamcenter.Services.Internal.Loose.Vendormanagement.VendorManagementService) this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Vendormanagement.VendorManagementService));
            // Once past this check the service call is not interrupted by a later cancel.
            if (this.CancelRequested(e))
            {
                return;
            }
            // The list is copied to an array here, keeping its element order.
            e.Result = svc.CreateOrUpdateLineItems(Properties.ToArray(), BidPackage);
            this.ReportProgress(100, "CreateOrUpdateLineItems Finished");
        }
    }
}
