using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Manufacturing;
using Teamcenter.Services.Loose.Manufacturing._2009_06.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.StructureManagementService._2009_06
{
    /// <summary>
    /// Given StructureContext, this operation returns the list of lines based on line type specified in input argument that are directly under the Context.
    /// 
    /// The configuring Business Context and Activity are derived from the user preference(s). Use the Manufacturing 
    /// Structure Manager to configure the lines for Structure Context specific to Business Context and Activity. 
    /// 
    /// Use StructureContext of this operation with activity unspecified to configure activity lines.
    /// </summary>
    public class GetStructureContextTopLinesCommand : TcCommand<GetStructureContextTopLinesResponse>
    {
        /// <summary>
        /// Never null: a null assignment is replaced with an empty list, so ToArray in _Execute
        /// always has something to work on.
        /// </summary>
        private List<ModelObject> _Scs = new List<ModelObject>();
        /// <summary>
        /// The set of StructureContext and corresponding line type for which the immediate lines are requested.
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
            ReportProgress(0, "GetStructureContextTopLines...");
            Teamcenter.Services.Loose.Manufacturing.StructureManagementService service = (Teamcenter.Services.Loose.Manufacturing.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.StructureManagementService));
            // Only this check honours cancellation; it comes after the service lookup and before
            // the single blocking server call.
            if (CancelRequested(e))
                return;
            // A single call covers every entry in Scs; progress jumps from 0 straight to 100
            // because there are no intermediate steps to report.
            e.Result = service.GetStructureContextTopLines(Scs.ToArray());
            ReportProgress(100, "GetStructureContextTopLines Finished");
        }
    }
}
