/*
 * Sends a list of AlternativeScopeForProductInputInfo entries to the internal manufacturing
 * structure management service's CreateAlternativeScopeForProduct operation and returns its
 * AlternativeScopeForProductResponse through the DoWork result. The caller fills
 * AltenativeScpForProdInfo. _Execute reports 0% progress, resolves the service from the session
 * registry, stops early if cancellation was requested and otherwise makes a single call with the
 * whole list.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Manufacturing;
using Teamcenter.Services.Internal.Loose.Manufacturing._2017_11.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.StructureManagementService._2017_11
{
    public class CreateAlternativeScopeForProductCommand : TcCommand<AlternativeScopeForProductResponse>
    {
        private List<AlternativeScopeForProductInputInfo> _AltenativeScpForProdInfo = new List<AlternativeScopeForProductInputInfo>();

        /// <summary>
        /// Assigning null stores a new empty list, so the getter never returns null and _Execute
        /// always has a list to convert.
        /// </summary>
        public List<AlternativeScopeForProductInputInfo> AltenativeScpForProdInfo
        {
            get { return _AltenativeScpForProdInfo; }
            set { if (value == null) _AltenativeScpForProdInfo = new List<AlternativeScopeForProductInputInfo>(); else _AltenativeScpForProdInfo = value; }
        }

        /// <summary>
        /// Execute the command.
        /// </summary>
        /// <param name="worker">Worker on which this command is executed</param>
        /// <param name="e">Provides access to data for the System.ComponentModel.BackgroundWorker.DoWork</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateAlternativeScopeForProduct...");
            Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService service = (Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService));
            // Returning here skips both the service call and the final progress report, leaving
            // the result unset.
            if (CancelRequested(e))
                return;
            // All entries go in one request, in list order; an empty list is still sent as an
            // empty array.
            e.Result = service.CreateAlternativeScopeForProduct(AltenativeScpForProdInfo.ToArray());
            ReportProgress(100, "CreateAlternativeScopeForProduct Finished");
        }
    }
}
