/*
 * Wraps the 2012_02 CreateOrUpdateLineItemsWithType operation: a list of
 * LineItemPropertiesWithType structures and a bid package model object are passed to the Loose
 * vendor management service, and the result is stored in e.Result. _Execute reports progress 0,
 * resolves the service, returns early if cancellation was requested, and reports 100 only after
 * the call returns.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Client.Fx;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Vendormanagement._2012_02.VendorManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Vendormanagement.VendorManagementService._2012_02
{
    public class CreateOrUpdateLineItemsWithTypeCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// Starts empty and stays non-null through the setter below.
        /// </summary>
        private List<Teamcenter.Services.Loose.Vendormanagement._2012_02.VendorManagement.LineItemPropertiesWithType> _Properties = new List<Teamcenter.Services.Loose.Vendormanagement._2012_02.VendorManagement.LineItemPropertiesWithType>();
        private Teamcenter.Soa.Client.Model.ModelObject _BidPackage;
        
        /// <summary>
        /// The getter returns the live list, so callers can add entries without assigning a new
        /// list.
        /// </summary>
        public List<Teamcenter.Services.Loose.Vendormanagement._2012_02.VendorManagement.LineItemPropertiesWithType> Properties
        {
            get { return _Properties; }
            set 
            {
                // Null is swapped for a new empty list, so ToArray in _Execute cannot fail.
                if (value == null)
                {
                    this._Properties = new List<Teamcenter.Services.Loose.Vendormanagement._2012_02.VendorManagement.LineItemPropertiesWithType>();
                }
                else
                {
                    this._Properties = value;
                }
            }
        }
        /// <summary>
        /// No null guard; the value reaches the service unchanged.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject BidPackage
        {
            get { return _BidPackage; }
            set { this._BidPackage = value; }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "CreateOrUpdateLineItemsWithType...");
            Teamcenter.Services.Loose.Vendormanagement.VendorManagementService svc = (Teamcenter.Services.Loose.Vendormanagement.VendorManagementService) this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Vendormanagement.VendorManagementService));
            // The only cancellation check, made before the service call.
            if (this.CancelRequested(e))
            {
                return;
            }
            // Argument order is properties, then bid package; the list is copied to an array at
            // this point.
            e.Result = svc.CreateOrUpdateLineItemsWithType(Properties.ToArray(), BidPackage);
            this.ReportProgress(100, "CreateOrUpdateLineItemsWithType Finished");
        }
    }
}
