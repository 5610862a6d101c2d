using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Manufacturing;
using Teamcenter.Services.Loose.Manufacturing._2009_06.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.StructureManagementService._2009_06
{
    /// <summary>
    /// Given StructureContext, this operation returns the list of ActivityLines that are directly under the Context.
    /// 
    /// The configuring Business Context, Activity and Step are derived from the user preference(s). Use the Manufacturing Structure Manager to configure 
    /// the lines for Structure Context specific to Business Context, Activity and Step. Use StructureContext of this operation with activity unspecified 
    /// to configure activity lines.
    /// </summary>
    public class GetStructureContextActivityLinesCommand : TcCommand<GetStructureContextActivityLinesResponse>
    {
        /// <summary>
        /// Never null: the setter replaces null with an empty list, so the request always carries
        /// an array, possibly with zero entries.
        /// </summary>
        private List<ModelObject> _Scs = new List<ModelObject>();
        /// <summary>
        /// The set of StructureContext for which the immediate ActivityLine children are requested.
        /// </summary>
        public List<ModelObject> Scs
        {
            get { return _Scs; }
            set { if (value == null) _Scs = new List<ModelObject>(); else _Scs = value; }
        }

        /// <summary>
        /// Execute the command.
        /// </summary>
        /// <param name="worker">Worker on which this command is executed</param>
        /// <param name="e">Provides access to data for the System.ComponentModel.BackgroundWorker.DoWork</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetStructureContextActivityLines...");
            Teamcenter.Services.Loose.Manufacturing.StructureManagementService service = (Teamcenter.Services.Loose.Manufacturing.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.StructureManagementService));
            // If cancel is requested at this point, the method returns before the server call,
            // leaving e.Result unset and skipping the final progress report.
            if (CancelRequested(e))
                return;
            // All StructureContexts go in one request; ToArray takes a copy, so later changes to
            // Scs do not affect this call.
            e.Result = service.GetStructureContextActivityLines(Scs.ToArray());
            ReportProgress(100, "GetStructureContextActivityLines Finished");
        }
    }
}
