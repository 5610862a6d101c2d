/*
 * Wraps the 2007_06 CreateOrUpdateVendors operation: vendor property structures, a container
 * object and a relation type are collected through properties and forwarded in that order by
 * _Execute. _Execute reports progress 0, resolves the Loose vendor management service from the
 * session registry, skips the call if cancellation was requested, and otherwise stores the
 * returned response in e.Result before reporting 100. Only the list has a null guard.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Client.Fx;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Vendormanagement.VendorManagementService._2007_06
{
    public class CreateOrUpdateVendorsCommand : TcCommand<Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.CreateVendorsResponse>
    {
        /// <summary>
        /// The getter exposes this list directly, so callers may add vendor entries without
        /// assigning a new list.
        /// </summary>
        private List<Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.VendorProperties> _Properties = new List<Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.VendorProperties>();
        private Teamcenter.Soa.Client.Model.ModelObject _Container;
        private string _RelationType;
        
        /// <summary>
        /// Gets or sets the Properties structure.
        /// </summary>
        /// <value>The Properties strcuture.</value>
        public List<Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.VendorProperties> Properties
        {
            get { return _Properties; }
            set 
            {
                // Null becomes an empty list, so the service receives an empty array rather than
                // the call failing at ToArray.
                if (value == null)
                {
                    this._Properties = new List<Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.VendorProperties>();
                }
                else
                {
                    this._Properties = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the Container structure.
        /// </summary>
        /// <value>The Container strcuture.</value>
        public Teamcenter.Soa.Client.Model.ModelObject Container
        {
            get { return _Container; }
            // A null container is not caught here and is passed straight to the service.
            set { this._Container = value; }
        }
        /// <summary>
        /// Gets or sets the RelationType structure.
        /// </summary>
        /// <value>The RelationType strcuture.</value>
        public string RelationType
        {
            get { return _RelationType; }
            // No check for null or empty text is made before it reaches the service.
            set { this._RelationType = value; }
        }
        /// <summary>
        /// The _Execute
        /// </summary>
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "CreateOrUpdateVendors...");
            Teamcenter.Services.Loose.Vendormanagement.VendorManagementService svc = (Teamcenter.Services.Loose.Vendormanagement.VendorManagementService) this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Vendormanagement.VendorManagementService));
            // The only cancellation check; once the call below has begun it runs to completion or
            // throws.
            if (this.CancelRequested(e))
            {
                return;
            }
            // ToArray snapshots the list; edits made to Properties after this line have no effect
            // on the request.
            e.Result = svc.CreateOrUpdateVendors(Properties.ToArray(), Container, RelationType);
            this.ReportProgress(100, "CreateOrUpdateVendors Finished");
        }
    }
}
