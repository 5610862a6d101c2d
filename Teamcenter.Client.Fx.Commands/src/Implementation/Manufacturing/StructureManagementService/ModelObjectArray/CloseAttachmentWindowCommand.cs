/*
 * Closes the attachment windows of the given lines through the public manufacturing structure
 * service. It reports start, looks up the service, returns early on a cancel request, and
 * otherwise passes Lines as an array and puts the returned ServiceData in e.Result.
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
    public class CloseAttachmentWindowCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Never null, because the Lines setter turns null into a new empty list. The list assigned
        /// is kept by reference, so changes made to it before execution are what get sent.
        /// </summary>
        List<ModelObject> _Lines = new List<ModelObject>();

        #region Properties
        /// <summary>
        /// Lines that are selected to close attached window.
        /// </summary>
        public List<ModelObject> Lines { get { return _Lines; } set { if (value == null) { _Lines = new List<ModelObject>(); } else { _Lines = value; } } }
        #endregion

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "CloseAttachmentWindow...");

            Teamcenter.Services.Loose.Manufacturing.StructureManagementService svc = (Teamcenter.Services.Loose.Manufacturing.StructureManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.StructureManagementService));
            if (CancelRequested(e))
                return;

            e.Result = svc.CloseAttachmentWindow(
                Lines.ToArray()
            );
            this.ReportProgress(100, "CloseAttachmentWindow Finished");
        }
    }
}
