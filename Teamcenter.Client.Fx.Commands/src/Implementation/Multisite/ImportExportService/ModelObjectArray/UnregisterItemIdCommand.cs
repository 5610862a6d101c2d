/*
 * Unregisters item IDs through the ImportExport service in the Teamcenter.Services.Loose.Multisite
 * namespace. The model objects the caller collects are sent as one array, and the plain
 * ServiceData that comes back is stored as the worker's result.
 */
using System.Collections.Generic;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Multisite;

namespace Teamcenter.Client.Fx.Commands.Implementation.Multisite.ImportExportService.ModelObjectArray
{
    /// <summary>
    /// The generic argument is ServiceData itself, so the result carries no response wrapper type.
    /// </summary>
    public class UnregisterItemIdCommand : TcCommand<ServiceData>
    {
        private List<ModelObject> _ItemInfo = new List<ModelObject>();
        public List<ModelObject> ItemInfo
        {
            get { return _ItemInfo; }
            set
            {
                // Null is replaced with an empty list before storage.
                if (value == null) { _ItemInfo = new List<ModelObject>(); }
                else { _ItemInfo = value; }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "UnregisterItemId...");
            var service = ((Teamcenter.Services.Loose.Multisite.ImportExportService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Multisite.ImportExportService)));

            if (CancelRequested(e)) { return; }

            // If cancellation was requested above, this call is never made and e.Result stays
            // unset.
            e.Result = service.UnregisterItemId(ItemInfo.ToArray());
            ReportProgress(100, "UnregisterItemId Finished");
        }
    }
}
