using Teamcenter.Client.Fx.Commands.Implementation;
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Cad;
using Teamcenter.Services.Loose.Cad._2007_01.StructureManagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2007_01 
{
    /// <summary>
    /// Background command that asks for the variant rules of the given item revisions.
    /// </summary>
    public class GetVariantRulesCommand : TcCommand<GetVariantRulesResponse>
    {
        /// <summary>
        /// Never null: the setter swaps null for an empty list, so an empty array is sent rather
        /// than throwing.
        /// </summary>
        private List<ModelObject> _ItemRevs = new List<ModelObject>();

        /// <summary>
        /// The list of ItemRevisions, for this list of ItemRevisions
        /// determine the variant rules
        /// </summary>
        public List<ModelObject> ItemRevs { get { return _ItemRevs; } set { if (value == null) _ItemRevs = new List<ModelObject>(); else _ItemRevs = value; } }

        #region Execute
        /// <summary>
        /// Executes the command method
        /// </summary>
        /// <param name="worker">BackgroundWorker instance, used for reporting
        /// progress and checking CancellationPending</param>
        /// <param name="e">BackgroundWorker.DoWorkEventArgs instance, which
        /// contains event data for the BackgroundWorker.DoWork event.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0,   "GetVariantRules...");

            Teamcenter.Services.Loose.Cad.StructureManagementService structureMgmtServices = (Teamcenter.Services.Loose.Cad.StructureManagementService) Session.ServiceRegistry.GetSoaService(typeof (Teamcenter.Services.Loose.Cad.StructureManagementService));

            // Cancellation is honoured only before the request is sent; e.Result stays unset when
            // it returns here.
            if (CancelRequested(e))
            {
                return;
            }

            // The list is copied to an array here; later edits to ItemRevs do not affect this
            // request.
            e.Result = structureMgmtServices.GetVariantRules(ItemRevs.ToArray());

            ReportProgress(100, "GetVariantRules Finished");
        }
        #endregion

    }
}
