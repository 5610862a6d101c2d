/*
 * Sends ConfigureChangeSearchData entries to ConfigureChangeSearches on the change-management
 * service from a background worker and returns the ServiceData it produces. Callers fill Input
 * before running, and _Execute turns it into an array at the moment of the call.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Strong.Core;
using System.ComponentModel;
using System.Collections.Generic;

namespace Teamcenter.Client.Fx.Commands.Implementation.Changemanagement.ChangeManagementService._2008_06
{
    public class ConfigureChangeSearchesCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Guarded against null: assigning null installs an empty list instead, so Input.ToArray in
        /// _Execute always has a list to copy.
        /// </summary>
        public List<Teamcenter.Services.Loose.Changemanagement._2008_06.ChangeManagement.ConfigureChangeSearchData> Input { get { return _Input; } set { if (value == null) { _Input = new List<Teamcenter.Services.Loose.Changemanagement._2008_06.ChangeManagement.ConfigureChangeSearchData>(); } else { _Input = value; } } }
        private List<Teamcenter.Services.Loose.Changemanagement._2008_06.ChangeManagement.ConfigureChangeSearchData> _Input = new List<Teamcenter.Services.Loose.Changemanagement._2008_06.ChangeManagement.ConfigureChangeSearchData>();
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "ConfigureChangeSearches...");
            Teamcenter.Services.Loose.Changemanagement.ChangeManagementService service = (Teamcenter.Services.Loose.Changemanagement.ChangeManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Changemanagement.ChangeManagementService));
            // Checked after the service lookup and before the request, so a cancel at this point
            // sends nothing and leaves e.Result unset.
            if (this.CancelRequested(e)) return;
            e.Result = service.ConfigureChangeSearches(Input.ToArray());
            this.ReportProgress(100, "ConfigureChangeSearches Finished");
        }
    }
}
