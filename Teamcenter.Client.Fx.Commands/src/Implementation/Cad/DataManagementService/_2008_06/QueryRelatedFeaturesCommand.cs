/*
 * Sends the FeatureQueryInfos list to QueryRelatedFeatures as one background command: _Execute
 * reports 0%, obtains the Internal variant of the CAD data management service, bails out if
 * cancellation was requested, then stores the reply in e.Result and reports 100%.
 */
using Teamcenter.Client.Fx.Commands.Implementation;
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Cad;
using Teamcenter.Services.Internal.Loose.Cad._2008_06.DataManagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.DataManagementService._2008_06 
{
    public class QueryRelatedFeaturesCommand : TcCommand<QueryRelatedFeaturesResponse>
    {
        private List<FeatureQueryInfo> _FeatureQueryInfos = new List<FeatureQueryInfo>();

        /// <summary>
        /// Assigning null yields a fresh empty list, keeping FeatureQueryInfos non-null for ToArray
        /// in _Execute.
        /// </summary>
        public List<FeatureQueryInfo> FeatureQueryInfos { get { return _FeatureQueryInfos; } set { if (value == null) _FeatureQueryInfos = new List<FeatureQueryInfo>(); else _FeatureQueryInfos = value; } }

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
            ReportProgress(0,   "QueryRelatedFeatures...");

            // Both the registry key and the cast name the Internal.Loose.Cad service rather than
            // Loose.Cad; an object of another type would make the explicit cast throw
            // InvalidCastException.
            Teamcenter.Services.Internal.Loose.Cad.DataManagementService dataMgmtServices = (Teamcenter.Services.Internal.Loose.Cad.DataManagementService) Session.ServiceRegistry.GetSoaService(typeof (Teamcenter.Services.Internal.Loose.Cad.DataManagementService));

            if (CancelRequested(e))
            {
                return;
            }

            e.Result = dataMgmtServices.QueryRelatedFeatures(FeatureQueryInfos.ToArray());

            ReportProgress(100, "QueryRelatedFeatures Finished");
        }
        #endregion

    }
}
