/*
 * Sends the FeatureQueryInfo list to QueryPartRelatedFeatures on the internal CAD data management
 * service as a background command; _Execute reports 0%, looks the service up, returns early if
 * cancellation was requested, and otherwise stores the reply in e.Result and reports 100%.
 */
using Teamcenter.Client.Fx.Commands.Implementation;
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Cad;
using Teamcenter.Services.Internal.Loose.Cad._2013_05.DataManagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.DataManagementService._2013_05 
{
    public class QueryPartRelatedFeaturesCommand : TcCommand<QueryPartRelatedFeaturesResponse>
    {
        private List<FeatureQueryInfo> _FeatureQueryInfo = new List<FeatureQueryInfo>();

        /// <summary>
        /// The property shares its name with the element type; a null assignment is replaced by an
        /// empty list so ToArray below never sees null.
        /// </summary>
        public List<FeatureQueryInfo> FeatureQueryInfo { get { return _FeatureQueryInfo; } set { if (value == null) _FeatureQueryInfo = new List<FeatureQueryInfo>(); else _FeatureQueryInfo = value; } }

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
            ReportProgress(0,   "QueryPartRelatedFeatures...");

            Teamcenter.Services.Internal.Loose.Cad.DataManagementService dataMgmtServices = (Teamcenter.Services.Internal.Loose.Cad.DataManagementService) Session.ServiceRegistry.GetSoaService(typeof (Teamcenter.Services.Internal.Loose.Cad.DataManagementService));

            if (CancelRequested(e))
            {
                return;
            }

            // ToArray copies the current items, so an empty list sends a zero-length array and
            // later edits do not affect this request.
            e.Result = dataMgmtServices.QueryPartRelatedFeatures(FeatureQueryInfo.ToArray());

            ReportProgress(100, "QueryPartRelatedFeatures Finished");
        }
        #endregion

    }
}
