/*
 * Submits the Info list to the internal CAD data management Revise operation as one background
 * command; _Execute reports 0%, looks up the service, stops early on a cancellation request, and
 * otherwise puts the ReviseResponse into e.Result and reports 100%.
 */
using Teamcenter.Client.Fx.Commands.Implementation;
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Cad;
using Teamcenter.Services.Internal.Loose.Cad._2010_04.DataManagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.DataManagementService._2010_04 
{
    public class ReviseCommand : TcCommand<ReviseResponse>
    {
        private List<ReviseInfo> _Info = new List<ReviseInfo>();

        /// <summary>
        /// Setting null stores a new empty list, so Info.ToArray below never dereferences null.
        /// </summary>
        public List<ReviseInfo> Info { get { return _Info; } set { if (value == null) _Info = new List<ReviseInfo>(); else _Info = value; } }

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
            ReportProgress(0,   "Revise...");

            Teamcenter.Services.Internal.Loose.Cad.DataManagementService dataMgmtServices = (Teamcenter.Services.Internal.Loose.Cad.DataManagementService) Session.ServiceRegistry.GetSoaService(typeof (Teamcenter.Services.Internal.Loose.Cad.DataManagementService));

            if (CancelRequested(e))
            {
                return;
            }

            // ToArray snapshots the list at call time, so later edits to Info do not change this
            // request; an empty Info sends a zero-length array.
            e.Result = dataMgmtServices.Revise(Info.ToArray());

            ReportProgress(100, "Revise Finished");
        }
        #endregion

    }
}
