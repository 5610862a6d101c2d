using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Manufacturing;
using Teamcenter.Services.Loose.Manufacturing._2009_06.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.StructureManagementService._2009_06
{
    /// <summary>
    /// For every AttachmentLine specified in the inputs, find the children of these AttachmentLines and encapsulate them in attachmentLineData object.
    /// Use the Manufacturing Structure Manager to configure the AttachmentLines for Structure Context specific to Business Context, Activity and Step.
    /// </summary>
    public class GetAttachmentLineChildrenCommand : TcCommand<GetAttachmentLineChildrenResponse>
    {
        /// <summary>
        /// Never null: the setter swaps a null assignment for an empty list, so the ToArray call in
        /// _Execute always has a list to work on.
        /// </summary>
        private List<ModelObject> _Attlines = new List<ModelObject>();
        /// <summary>
        /// A List of AttachmentLines for which children need to be found
        /// </summary>
        public List<ModelObject> Attlines
        {
            get { return _Attlines; }
            set { if (value == null) _Attlines = new List<ModelObject>(); else _Attlines = value; }
        }

        /// <summary>
        /// Execute the command.
        /// </summary>
        /// <param name="worker">Worker on which this command is executed</param>
        /// <param name="e">Provides access to data for the System.ComponentModel.BackgroundWorker.DoWork</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetAttachmentLineChildren...");
            Teamcenter.Services.Loose.Manufacturing.StructureManagementService service = (Teamcenter.Services.Loose.Manufacturing.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.StructureManagementService));
            // Cancellation is checked only once, after the service lookup and before the server
            // call; once the call starts it runs to completion and the result is stored.
            if (CancelRequested(e))
                return;
            // The list is copied to an array when the call is made, so later changes to Attlines
            // do not affect a request already sent.
            e.Result = service.GetAttachmentLineChildren(Attlines.ToArray());
            ReportProgress(100, "GetAttachmentLineChildren Finished");
        }
    }
}
