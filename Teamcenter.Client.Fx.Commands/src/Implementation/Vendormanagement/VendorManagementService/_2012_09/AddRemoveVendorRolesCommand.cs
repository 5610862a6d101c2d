/*
 * Wraps the 2012_09 AddRemoveVendorRoles operation: a list of VendorRoleData structures and a
 * vendor revision model object are passed to the Loose vendor management service, and the result
 * is stored in e.Result. _Execute reports progress, resolves the service, returns early on
 * cancellation and otherwise makes one call.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Client.Fx;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Vendormanagement._2012_09.VendorManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Vendormanagement.VendorManagementService._2012_09
{
    public class AddRemoveVendorRolesCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// Starts empty, and the setter keeps it non-null.
        /// </summary>
        private List<Teamcenter.Services.Loose.Vendormanagement._2012_09.VendorManagement.VendorRoleData> _VendorRoles = new List<Teamcenter.Services.Loose.Vendormanagement._2012_09.VendorManagement.VendorRoleData>();
        private Teamcenter.Soa.Client.Model.ModelObject _VendorRevRef;
        
        /// <summary>
        /// Exposes the live list, so callers can fill it directly.
        /// </summary>
        public List<Teamcenter.Services.Loose.Vendormanagement._2012_09.VendorManagement.VendorRoleData> VendorRoles
        {
            get { return _VendorRoles; }
            set 
            {
                // A null assignment becomes an empty list, so ToArray below always succeeds.
                if (value == null)
                {
                    this._VendorRoles = new List<Teamcenter.Services.Loose.Vendormanagement._2012_09.VendorManagement.VendorRoleData>();
                }
                else
                {
                    this._VendorRoles = value;
                }
            }
        }
        /// <summary>
        /// Has no null check, so a null revision is sent to the service as is.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject VendorRevRef
        {
            get { return _VendorRevRef; }
            set { this._VendorRevRef = value; }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "AddRemoveVendorRoles...");
            Teamcenter.Services.Loose.Vendormanagement.VendorManagementService svc = (Teamcenter.Services.Loose.Vendormanagement.VendorManagementService) this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Vendormanagement.VendorManagementService));
            // On cancel, no roles are changed and e.Result is left unset.
            if (this.CancelRequested(e))
            {
                return;
            }
            // The role list is copied to an array here and sent together with the vendor revision
            // reference.
            e.Result = svc.AddRemoveVendorRoles(VendorRoles.ToArray(), VendorRevRef);
            this.ReportProgress(100, "AddRemoveVendorRoles Finished");
        }
    }
}
