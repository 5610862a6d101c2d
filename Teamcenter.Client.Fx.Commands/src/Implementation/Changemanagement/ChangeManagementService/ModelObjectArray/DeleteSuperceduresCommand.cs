/*
 * Runs the change-management DeleteSupercedures operation on a background worker for the model
 * objects in SupercedureTobeDeleted, and stores the returned ServiceData as the worker result.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Strong.Core;
using System.ComponentModel;
using System.Collections.Generic;

namespace Teamcenter.Client.Fx.Commands.Implementation.Changemanagement.ChangeManagementService.ModelObjectArray
{
    public class DeleteSuperceduresCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Assigning null gives a new empty list, so the getter never returns null. Any other list
        /// is kept by reference, so edits made to it before execution are sent.
        /// </summary>
        public List<ModelObject> SupercedureTobeDeleted { get { return _SupercedureTobeDeleted; } set { if (value == null) { _SupercedureTobeDeleted = new List<ModelObject>(); } else { _SupercedureTobeDeleted = value; } } }
        private List<ModelObject> _SupercedureTobeDeleted = new List<ModelObject>();
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "DeleteSupercedures...");
            Teamcenter.Services.Loose.Changemanagement.ChangeManagementService service = (Teamcenter.Services.Loose.Changemanagement.ChangeManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Changemanagement.ChangeManagementService));
            // On cancellation the method returns before the call, which leaves e.Result unset and
            // skips the 100 percent report.
            if (this.CancelRequested(e)) return;
            e.Result = service.DeleteSupercedures(SupercedureTobeDeleted.ToArray());
            this.ReportProgress(100, "DeleteSupercedures Finished");
        }
    }
}
