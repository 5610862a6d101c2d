/*
 * Sends a set of BOM lines and a list of filter strings to the manufacturing structure management
 * service's GetBOMLineAttachments operation and returns its GetBOMLineAttachmentsResponse. Callers
 * fill Bomlines and Filter before the command runs. _Execute then reports start progress, looks
 * the service up in the session's registry, checks for cancellation, makes one call with both
 * lists as arrays and stores the response in the DoWork result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Manufacturing;
using Teamcenter.Services.Loose.Manufacturing._2009_06.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.StructureManagementService._2009_06
{
    public class GetBOMLineAttachmentsCommand : TcCommand<GetBOMLineAttachmentsResponse>
    {
        private List<ModelObject> _Bomlines = new List<ModelObject>();

        /// <summary>
        /// A null assignment is replaced with a new empty list, so the ToArray call in _Execute
        /// never meets a null list and sends an empty array instead.
        /// </summary>
        public List<ModelObject> Bomlines
        {
            get { return _Bomlines; }
            set { if (value == null) _Bomlines = new List<ModelObject>(); else _Bomlines = value; }
        }

        private List<string> _Filter = new List<String>();

        /// <summary>
        /// Uses the same null-to-empty rule as Bomlines; the strings go to the service in list
        /// order as its second argument.
        /// </summary>
        public List<string> Filter
        {
            get { return _Filter; }
            set { if (value == null) _Filter = new List<String>(); else _Filter = value; }
        }

        /// <summary>
        /// Execute the command.
        /// </summary>
        /// <param name="worker">Worker on which this command is executed</param>
        /// <param name="e">Provides access to data for the System.ComponentModel.BackgroundWorker.DoWork</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetBOMLineAttachments...");
            Teamcenter.Services.Loose.Manufacturing.StructureManagementService service = (Teamcenter.Services.Loose.Manufacturing.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.StructureManagementService));
            // Cancellation is checked after the service lookup and before the remote call; a
            // cancelled run returns with no result set and no 100% progress report.
            if (CancelRequested(e))
                return;
            // Both arrays are snapshots taken here, so changing the lists after this line does not
            // affect the request.
            e.Result = service.GetBOMLineAttachments(Bomlines.ToArray(), Filter.ToArray());
            ReportProgress(100, "GetBOMLineAttachments Finished");
        }
    }
}
