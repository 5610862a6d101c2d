using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Cad._2007_12.StructureManagement;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Cad;
namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2007_12
{
    /// <summary> 
    /// Command to  Returns the qualifed variant condition relative to the root of configuration context.
    /// Operation takes one or more BOMLines as input.  
    /// </summary>
    public partial class QueryVariantConditionsCommand : TcCommand<VariantConditionResponse>
    {
        /// <summary>
        /// Null assignments become an empty list, so an empty query goes out as a zero-length
        /// array, never null.
        /// </summary>
        private List<ModelObject> _InputBomLines = new List<ModelObject>();

        /// <summary>
        /// BOMLines for which the variant condition has to be queried. 
        /// </summary>
        public List<ModelObject> InputBomLines { get=>_InputBomLines; set=>_InputBomLines = value ?? new List<ModelObject>(); }
        
        /// <summary>
        /// Cancellation takes effect only before the service call; the query itself runs to
        /// completion once started.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "QueryVariantConditions...");
            Teamcenter.Services.Loose.Cad.StructureManagementService service = (Teamcenter.Services.Loose.Cad.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.StructureManagementService));
            if (CancelRequested(e)) return;
            e.Result = service.QueryVariantConditions(InputBomLines.ToArray());
            ReportProgress(100, "QueryVariantConditions Finished");
        }
    }
}
