/*
 * Deletes the attachments of the given lines through the public manufacturing structure service on
 * a background worker. It stores the returned ServiceData in e.Result after reporting 0 percent
 * and before reporting 100.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Loose.Manufacturing;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.StructureManagementService.ModelObjectArray
{
    public class DeleteAttachmentsCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Never null: a null assigned to Lines becomes a new empty list, so Lines.ToArray() always
        /// has a list to copy.
        /// </summary>
        List<ModelObject> _Lines = new List<ModelObject>();

        #region Properties
        /// <summary>
        /// Lines that are selected to perform attachment delete operation.
        /// </summary>
        public List<ModelObject> Lines { get { return _Lines; } set { if (value == null) { _Lines = new List<ModelObject>(); } else { _Lines = value; } } }
        #endregion

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "DeleteAttachments...");

            Teamcenter.Services.Loose.Manufacturing.StructureManagementService svc = (Teamcenter.Services.Loose.Manufacturing.StructureManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.StructureManagementService));
            // Checked after the service lookup and before the delete, so a cancel at this point
            // sends nothing to the server and leaves e.Result unset.
            if (CancelRequested(e))
                return;

            e.Result = svc.DeleteAttachments(
                Lines.ToArray()
            );
            this.ReportProgress(100, "DeleteAttachments Finished");
        }
    }
}
