/*
 * Sends the NamedReferences list to the data management service's PruneNamedReferences operation
 * on a background worker and hands the resulting ServiceData back through e.Result. Progress is
 * reported at 0 before the service lookup and at 100 after the call returns.
 */
using System.Collections.Generic;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.ModelObjectArray
{
    ///<summary> Generated from com.teamcenter.services.loose.core.DataManagementService service method pruneNamedReferences.
    ///</summary>
    public class PruneNamedReferencesCommand : TcCommand<ServiceData>
    {
        private List<ModelObject> _NamedReferences = new List<ModelObject>();
        public List<ModelObject> NamedReferences
        {
            get { return _NamedReferences; }
            // Null becomes a new empty list. Any other list is kept by reference, so the caller's
            // edits up to execution still count.
            set
            {
                if (value == null)
                {
                    _NamedReferences = new List<ModelObject>();
                }
                else
                {
                    _NamedReferences = value;
                }
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            ReportProgress(0, "PruneNamedReferences...");
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));

            // When CancelRequested returns true, the method leaves before the service call, so
            // e.Result is not assigned here and the 100 report is not sent.
            if (CancelRequested(e))
                return;

            e.Result = service.PruneNamedReferences(NamedReferences.ToArray());

            ReportProgress(100, "PruneNamedReferences Finished");
        }
    }
}
