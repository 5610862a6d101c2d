/*
 * Wraps one RegisterItemId call on the loose Multisite ImportExportService as a background
 * command. Callers fill ItemInfo first. _Execute then looks the service up in the session
 * registry, checks for cancellation, and stores the returned ServiceData in e.Result.
 */
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using System.ComponentModel;

namespace Teamcenter.Client.Fx.Commands.Implementation.Multisite.ImportExportService.ModelObjectArray
{
    public class RegisterItemIdCommand : TcCommand<Soa.Client.Model.ServiceData>
    {
        private System.Collections.Generic.List<Soa.Client.Model.ModelObject> _ItemInfo = new System.Collections.Generic.List<Soa.Client.Model.ModelObject>();
        public System.Collections.Generic.List<Soa.Client.Model.ModelObject> ItemInfo
        {
            get { return _ItemInfo; }
            set
            {
                // Assigning null swaps in a fresh empty list, so ItemInfo.ToArray() in _Execute
                // never meets a null list. A non-null list is kept by reference, so edits the
                // caller makes before execution still show up.
                if (value == null)
                    _ItemInfo = new System.Collections.Generic.List<Soa.Client.Model.ModelObject>();
                else
                    _ItemInfo = value;
            }
        }

        /// <summary>
        /// Works as the main entry for command execution
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "RegisterItemId...");

            Services.Loose.Multisite.ImportExportService _service = (Services.Loose.Multisite.ImportExportService)Session.ServiceRegistry.GetSoaService(typeof(Services.Loose.Multisite.ImportExportService));

            if (CancelRequested(e))
                return;

            e.Result = _service.RegisterItemId(ItemInfo.ToArray());

            ReportProgress(100, "RegisterItemId Finished");
        }
    }
}
