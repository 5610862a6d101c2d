using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Manufacturing;
using Teamcenter.Services.Loose.Manufacturing._2009_06.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.StructureManagementService._2009_06
{
    /// <summary>
    /// Given one or more BOMLines, traverse the connected ItemRevision and get all ManufacturingProcessRevisions (Activities) recursively. 
    /// Will throw errors if more than one ProductVariant is found configured in the BOMView context set in the BOMLine. Use the Manufacturing 
    /// Structure Manager to configure the Operation lines for Structure Context specific to Business Context, Activity and Step.
    /// </summary>
    public class GetBOMLineActivitiesCommand : TcCommand<GetBOMLineActivitiesResponse>
    {
        /// <summary>
        /// Never null: assigning null resets this to an empty list, so an unset command sends an
        /// empty array rather than failing on ToArray.
        /// </summary>
        private List<ModelObject> _BomLines = new List<ModelObject>();
        /// <summary>
        /// The List of BOMLines for which Activities need to be found.
        /// </summary>
        public List<ModelObject> BomLines
        {
            get { return _BomLines; }
            set { if (value == null) _BomLines = new List<ModelObject>(); else _BomLines = value; }
        }

        /// <summary>
        /// Execute the command.
        /// </summary>
        /// <param name="worker">Worker on which this command is executed</param>
        /// <param name="e">Provides access to data for the System.ComponentModel.BackgroundWorker.DoWork</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetBOMLineActivities...");
            Teamcenter.Services.Loose.Manufacturing.StructureManagementService service = (Teamcenter.Services.Loose.Manufacturing.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.StructureManagementService));
            // This is the last point at which cancelling takes effect; if cancelled here, e.Result
            // stays unset and 100 percent progress is never reported.
            if (CancelRequested(e))
                return;
            // The whole list goes to the server in one call, so every BOMLine in it is handled in
            // the same request and shares one response.
            e.Result = service.GetBOMLineActivities(BomLines.ToArray());
            ReportProgress(100, "GetBOMLineActivities Finished");
        }
    }
}
