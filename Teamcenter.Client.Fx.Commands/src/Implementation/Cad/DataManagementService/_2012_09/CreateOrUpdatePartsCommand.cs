/*
 * Wraps one CreateOrUpdateParts request as a background command: the caller sets PartInput and
 * Pref, and _Execute reports 0%, obtains the Loose.Cad data management service from the session
 * registry, stops if cancellation was requested, and otherwise saves the reply in e.Result and
 * reports 100%.
 */
using Teamcenter.Client.Fx.Commands.Implementation;
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Cad;
using Teamcenter.Services.Loose.Cad._2012_09.DataManagement;
using Teamcenter.Services.Loose.Cad._2007_12.DataManagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.DataManagementService._2012_09 
{
    /// <summary>
    /// The response type is spelled out with its _2008_06 namespace, since only the _2012_09 and
    /// _2007_12 DataManagement namespaces are imported.
    /// </summary>
    public class CreateOrUpdatePartsCommand : TcCommand<Teamcenter.Services.Loose.Cad._2008_06.DataManagement.CreateOrUpdatePartsResponse>
    {
        private List<PartInfo> _PartInput = new List<PartInfo>();
        private CreateOrUpdatePartsPref _Pref;

        /// <summary>
        /// Assigning null stores a fresh empty list rather than null, so the ToArray call below is
        /// always valid.
        /// </summary>
        public List<PartInfo> PartInput { get { return _PartInput; } set { if (value == null) _PartInput = new List<PartInfo>(); else _PartInput = value; } }

        public CreateOrUpdatePartsPref Pref { get { return _Pref; } set { _Pref = value; } }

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
            ReportProgress(0,   "CreateOrUpdateParts...");

            Teamcenter.Services.Loose.Cad.DataManagementService dataMgmtServices = (Teamcenter.Services.Loose.Cad.DataManagementService) Session.ServiceRegistry.GetSoaService(typeof (Teamcenter.Services.Loose.Cad.DataManagementService));

            // Checked between lookup and call: a cancelled run sends nothing, does not set
            // e.Result here and skips the 100% report.
            if (CancelRequested(e))
            {
                return;
            }

            e.Result = dataMgmtServices.CreateOrUpdateParts(PartInput.ToArray(), Pref);

            ReportProgress(100, "CreateOrUpdateParts Finished");
        }
        #endregion

    }
}
