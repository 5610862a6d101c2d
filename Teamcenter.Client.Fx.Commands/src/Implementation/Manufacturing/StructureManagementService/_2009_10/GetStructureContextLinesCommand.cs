using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Manufacturing;
using Teamcenter.Services.Loose.Manufacturing._2009_10.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.StructureManagementService._2009_10
{
/// <summary>
/// Given StructureContext, this operation returns the list of lines that are directly under the Context.
/// 
/// The configuring Business Context, Activity and Step are derived from the user preference(s). Use the Manufacturing 
/// Structure Manager to configure the lines for Structure Context specific to Business Context, Activity and Step. This operation returns all types of
/// lines that are directly under the configured Structure Context.
///
/// Use StructureContext of this operation with activity unspecified to configure activity lines.
/// </summary>
    public class GetStructureContextLinesCommand : TcCommand<GetStructureContextLinesResponse>
    {
        /// <summary>
        /// Never null: a null assignment becomes an empty list, so ToArray always has something to
        /// work on.
        /// </summary>
        private List<ModelObject> _ScList = new List<ModelObject>();
        /// <summary>
        /// The List of StructureContext for which the immediate children need to be found.
        /// </summary>
        public List<ModelObject> ScList
        {
            get { return _ScList; }
            set { if (value == null) _ScList = new List<ModelObject>(); else _ScList = value; }
        }

        /// <summary>
        /// Execute the command.
        /// </summary>
        /// <param name="worker">Worker on which this command is executed</param>
        /// <param name="e">Provides access to data for the System.ComponentModel.BackgroundWorker.DoWork</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetStructureContextLines...");
            Teamcenter.Services.Loose.Manufacturing.StructureManagementService service = (Teamcenter.Services.Loose.Manufacturing.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.StructureManagementService));
            // If cancel is requested here, the method returns before the server call, leaving
            // e.Result unset and skipping the final progress report.
            if (CancelRequested(e))
                return;
            // All StructureContexts go in one request, and lines of every type are returned,
            // unlike the top-lines command, which filters by line type.
            e.Result = service.GetStructureContextLines(ScList.ToArray());
            ReportProgress(100, "GetStructureContextLines Finished");
        }
    }
}
