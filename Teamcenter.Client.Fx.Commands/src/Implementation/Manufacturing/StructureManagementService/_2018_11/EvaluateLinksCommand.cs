using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Manufacturing;
using Teamcenter.Services.Internal.Loose.Manufacturing._2018_11.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.StructureManagementService._2018_11
{
    /// <summary>
    /// Evaluate the links to determine whether they meet the minimal configuration requirements
    /// </summary>
    public class EvaluateLinksCommand : TcCommand<EvaluateLinksResponse>
    {
        /// <summary>
        /// Never null: the setter replaces null with an empty list, so an unset command sends zero
        /// links rather than throwing.
        /// </summary>
        private List<EvaluateLinksData> _Input = new List<EvaluateLinksData>();

        /// <summary>
        /// List of links and optional window context. If a window context is not supplied, the latest read-write window for each working context
        ///  will be used. If supplied, then the window will be intelligently integrated into the configuration of the links.
        /// </summary>
        public List<EvaluateLinksData> Input
        {
            get { return _Input; }
            set { if (value == null) _Input = new List<EvaluateLinksData>(); else _Input = value; }
        }
        /// <summary>
        /// Execute the command.
        /// </summary>
        /// <param name="worker">Worker on which this command is executed</param>
        /// <param name="e">Provides access to data for the System.ComponentModel.BackgroundWorker.DoWork</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "EvaluateLinks...");
            Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService service = (Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService));
            // This check is the only cancellation point; after it the evaluation runs to
            // completion.
            if (CancelRequested(e))
                return;
            // The call goes through the internal StructureManagementService, and all entries in
            // Input are sent in a single request.
            e.Result = service.EvaluateLinks(Input.ToArray());
            ReportProgress(100, "EvaluateLinks Finished");
        }
    }
}
