using Teamcenter.Client.Fx.Commands.Implementation;
using System.ComponentModel;
using Teamcenter.Services.Loose.Cad;
using Teamcenter.Services.Loose.Cad._2007_01.StructureManagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2007_01 
{
    /// <summary>
    /// Background command that expands a product structure through all levels in one service call.
    /// </summary>
    public class ExpandPSAllLevelsCommand : TcCommand<ExpandPSAllLevelsResponse>
    {
        /// <summary>
        /// Input and Pref have no defaults and are passed to the service unchanged, null included.
        /// </summary>
        private ExpandPSAllLevelsInfo _Input;
        private ExpandPSAllLevelsPref _Pref;

        /// <summary>
        /// The criteria for the expand
        /// </summary>
        public ExpandPSAllLevelsInfo Input { get { return _Input; } set { _Input = value; } }

        /// <summary>
        /// The preferences for the expand
        /// </summary>
        public ExpandPSAllLevelsPref Pref { get { return _Pref; } set { _Pref = value; } }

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
            // Progress goes 0 then 100 with nothing in between, because the whole expansion is a
            // single call.
            ReportProgress(0,   "ExpandPSAllLevels...");

            Teamcenter.Services.Loose.Cad.StructureManagementService structureMgmtServices = (Teamcenter.Services.Loose.Cad.StructureManagementService) Session.ServiceRegistry.GetSoaService(typeof (Teamcenter.Services.Loose.Cad.StructureManagementService));

            // Cancellation is honoured only before the request is sent; e.Result stays unset when
            // it returns here.
            if (CancelRequested(e))
            {
                return;
            }

            e.Result = structureMgmtServices.ExpandPSAllLevels(Input, Pref);

            ReportProgress(100, "ExpandPSAllLevels Finished");
        }
        #endregion

    }
}
