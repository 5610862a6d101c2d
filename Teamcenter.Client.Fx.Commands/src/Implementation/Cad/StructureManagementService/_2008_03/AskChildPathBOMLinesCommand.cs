/*
 * Runs one AskChildPathBOMLines request on the CAD structure management service in the background;
 * _Execute reports 0%, gets the service, returns early when cancellation is requested, and
 * otherwise stores the AskChildPathBOMLinesResponse in e.Result and reports 100%.
 */
using Teamcenter.Client.Fx.Commands.Implementation;
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Cad;
using Teamcenter.Services.Loose.Cad._2008_03.StructureManagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2008_03 
{
    public class AskChildPathBOMLinesCommand : TcCommand<AskChildPathBOMLinesResponse>
    {
        private List<AskChildPathBOMLinesInfo> _Input = new List<AskChildPathBOMLinesInfo>();

        /// <summary>
        /// Takes the same input element type as AskChildPathBOMLines2Command; null is swapped for
        /// an empty list, and any other list is kept by reference, not copied.
        /// </summary>
        public List<AskChildPathBOMLinesInfo> Input { get { return _Input; } set { if (value == null) _Input = new List<AskChildPathBOMLinesInfo>(); else _Input = value; } }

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
            ReportProgress(0,   "AskChildPathBOMLines...");

            Teamcenter.Services.Loose.Cad.StructureManagementService structureMgmtServices = (Teamcenter.Services.Loose.Cad.StructureManagementService) Session.ServiceRegistry.GetSoaService(typeof (Teamcenter.Services.Loose.Cad.StructureManagementService));

            if (CancelRequested(e))
            {
                return;
            }

            // Input is copied by ToArray at this point, so items added after the call starts are
            // not sent.
            e.Result = structureMgmtServices.AskChildPathBOMLines(Input.ToArray());

            ReportProgress(100, "AskChildPathBOMLines Finished");
        }
        #endregion

    }
}
