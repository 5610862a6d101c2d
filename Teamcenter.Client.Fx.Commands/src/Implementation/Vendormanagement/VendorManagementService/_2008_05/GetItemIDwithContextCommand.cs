/*
 * Wraps the 2008_05 GetItemIDwithContext operation of the internal vendor management service.
 * Callers fill a list of ItemIDInput structures, and _Execute sends it as an array and stores the
 * response in e.Result. The list setter turns null into an empty list, and cancellation is checked
 * once, before the call.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Client.Fx;
using Teamcenter.Services.Internal.Loose.Vendormanagement._2008_05.VendorManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Vendormanagement.VendorManagementService._2008_05
{
    public class GetItemIDwithContextCommand : TcCommand<Teamcenter.Services.Internal.Loose.Vendormanagement._2008_05.VendorManagement.ItemIDResponse>
    {
        /// <summary>
        /// Initialized empty so Input never returns null and callers can add entries directly.
        /// </summary>
        private List<Teamcenter.Services.Internal.Loose.Vendormanagement._2008_05.VendorManagement.ItemIDInput> _Input = new List<Teamcenter.Services.Internal.Loose.Vendormanagement._2008_05.VendorManagement.ItemIDInput>();
        
        /// <summary>
        /// Gets or sets the Input structure.
        /// </summary>
        /// <value>The Input strcuture.</value>
        public List<Teamcenter.Services.Internal.Loose.Vendormanagement._2008_05.VendorManagement.ItemIDInput> Input
        {
            get { return _Input; }
            set 
            {
                // A null assignment becomes an empty list, so the service receives an empty array
                // rather than ToArray throwing.
                if (value == null)
                {
                    this._Input = new List<Teamcenter.Services.Internal.Loose.Vendormanagement._2008_05.VendorManagement.ItemIDInput>();
                }
                else
                {
                    this._Input = value;
                }
            }
        }
        /// <summary>
        /// The _Execute
        /// </summary>
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "GetItemIDwithContext...");
            // The service is resolved from the Internal.Loose namespace, not the Loose one used by
            // the 2007_06 commands.
            Teamcenter.Services.Internal.Loose.Vendormanagement.VendorManagementService svc = (Teamcenter.Services.Internal.Loose.Vendormanagement.VendorManagementService) this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Vendormanagement.VendorManagementService));
            // If cancellation is requested, the method returns before the call and e.Result is not
            // set.
            if (this.CancelRequested(e))
            {
                return;
            }
            // ToArray snapshots the list at this point.
            e.Result = svc.GetItemIDwithContext(Input.ToArray());
            this.ReportProgress(100, "GetItemIDwithContext Finished");
        }
    }
}
