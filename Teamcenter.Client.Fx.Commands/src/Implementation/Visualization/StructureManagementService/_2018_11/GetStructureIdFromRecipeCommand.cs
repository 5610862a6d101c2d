using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using TcSoaStructureManagement = Teamcenter.Services.Internal.Loose.Visualization._2018_11.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Visualization.StructureManagementService._2018_11
{
    /// <summary>
    /// This operation retrieves the associated lineage data and recipe for the given occurrence
    /// thread. It also generates a lineage data for that occurrence thread. The lineage data of
    /// that occurrence thread accounts for the position change of that occurrence within the
    /// associated product structure after the operation is complete. The recipe in the output
    /// can be used to find occurrences associated with that lineage data in other product
    /// structures.
    /// Prerequisites:
    /// The input is an instance of type ‘ProductStructure’.
    /// </summary>
    public class GetStructureIdFromRecipeCommand : TcCommand<TcSoaStructureManagement.GetProductStructureIdResponse>
    {
        /// <summary>
        /// Each input must be a ProductStructure instance. A null assignment becomes an empty list,
        /// so ToArray below cannot throw.
        /// </summary>
        public List<TcSoaStructureManagement.ProductStructureIdInput> ProductStructureIdInput
        {
            get { return _ProductStructureIdInput; }
            set
            {
                if (value == null)
                    _ProductStructureIdInput = new List<TcSoaStructureManagement.ProductStructureIdInput>();
                else
                    _ProductStructureIdInput = value;
            }
        }

        /// <summary>
        /// Uses the internal Visualization StructureManagementService. The single request both
        /// reads the recipe and generates new lineage data.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetStructureIdFromRecipe...");

            Teamcenter.Services.Internal.Loose.Visualization.StructureManagementService svc =
                (Teamcenter.Services.Internal.Loose.Visualization.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Visualization.StructureManagementService));

            // Cancelling here prevents the lineage data from being generated on the server.
            if (CancelRequested(e)) return;
            // All inputs go in one request. The response recipe can be used to find matching
            // occurrences in other structures.
            e.Result = svc.GetStructureIdFromRecipe(ProductStructureIdInput.ToArray());

            ReportProgress(100, "GetStructureIdFromRecipe Finished");
        }

        private List<TcSoaStructureManagement.ProductStructureIdInput> _ProductStructureIdInput = new List<TcSoaStructureManagement.ProductStructureIdInput>();
    }
}
