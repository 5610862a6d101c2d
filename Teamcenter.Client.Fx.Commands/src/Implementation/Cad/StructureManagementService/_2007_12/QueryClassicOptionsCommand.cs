using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Cad._2007_12.StructureManagement;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Cad;
namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2007_12
{
    /// <summary> 
    /// Command to  Returns the list of variant options referenced by classic effectivity.  Operation takes
    /// one or more item revisions as input. If a top line BOMLine is passed as input then
    /// if found configuration is updated. 
    /// </summary>
    public partial class QueryClassicOptionsCommand : TcCommand<ClassicOptionsResponse>
    {
        /// <summary>
        /// Holds revisions or BOM lines alike as ModelObject. A null assignment is replaced by an
        /// empty list, so the call never gets a null array.
        /// </summary>
        private List<ModelObject> _InputRevisions = new List<ModelObject>();

        /// <summary>
        /// List of Revisions/BOMLines for which the classic options are sought. 
        /// </summary>
        public List<ModelObject> InputRevisions { get=>_InputRevisions; set=>_InputRevisions = value ?? new List<ModelObject>(); }
        
        /// <summary>
        /// Reports 0, checks cancel once, then makes a single blocking call; progress never shows
        /// values between 0 and 100.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "QueryClassicOptions...");
            Teamcenter.Services.Loose.Cad.StructureManagementService service = (Teamcenter.Services.Loose.Cad.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.StructureManagementService));
            if (CancelRequested(e)) return;
            // The response is stored in e.Result only if not cancelled; otherwise it stays unset.
            e.Result = service.QueryClassicOptions(InputRevisions.ToArray());
            ReportProgress(100, "QueryClassicOptions Finished");
        }
    }
}
