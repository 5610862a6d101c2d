/*
 * Wraps the vendor management CreateVendorParts service call as a command. Callers fill the
 * Properties list first. _Execute later looks up the service in the session's registry, copies the
 * list to an array, sends it, stores the response in e.Result, and reports progress 0 before and
 * 100 after the call.
 */
using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Client.Fx.Commands;

#pragma warning disable 1591

namespace Teamcenter.Client.Fx.Commands.Implementation.Vendormanagement.VendorManagementService._2016_09
{
    public class CreateVendorPartsCommand : TcCommand<Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.CreateVendorPartsResponse>
    {
        private List<Teamcenter.Services.Loose.Vendormanagement._2016_09.VendorManagement.VendorPartProperties2> _Properties = new List<Teamcenter.Services.Loose.Vendormanagement._2016_09.VendorManagement.VendorPartProperties2>();
        public List<Teamcenter.Services.Loose.Vendormanagement._2016_09.VendorManagement.VendorPartProperties2> Properties
        {
            get { return this._Properties; }
            set
            {
                // A null assignment is replaced by a fresh empty list, so _Execute can call
                // ToArray without a null check. A non-null list is kept by reference, so items the
                // caller adds before execution are still sent.
                if (value == null)
                    _Properties = new List<Teamcenter.Services.Loose.Vendormanagement._2016_09.VendorManagement.VendorPartProperties2>();
                else
                    this._Properties = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateVendorParts...");
            var vmService = (Teamcenter.Services.Loose.Vendormanagement.VendorManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Vendormanagement.VendorManagementService));
            // If CancelRequested returns true, the method returns before any request is sent;
            // e.Result stays unset and the 100 progress report is skipped.
            if (this.CancelRequested(e))
                return;
            e.Result = vmService.CreateVendorParts(Properties.ToArray());
            ReportProgress(100, "CreateVendorParts Finished");
        }
    }
}
#pragma warning restore 1591
