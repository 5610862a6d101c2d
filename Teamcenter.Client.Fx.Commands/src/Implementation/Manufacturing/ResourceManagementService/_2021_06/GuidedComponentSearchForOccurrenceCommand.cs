/*
 * Runs GuidedComponentSearchForOccurrence for one occurrence uid string on the Internal.Loose
 * resource-management service and stores the typed response in e.Result.
 */
using System.ComponentModel;
using tcsoa = Teamcenter.Services.Internal.Loose.Manufacturing;
using tcTypes = Teamcenter.Services.Internal.Loose.Manufacturing._2021_06.ResourceManagement;
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2021_06
{
    /// <summary>
    /// Command class for guidedComponentSearchForOccurrence
    /// </summary>
    public class GuidedComponentSearchForOccurrenceCommand : TcCommand<tcTypes.GuidedComponentSearchForOccResponse>
    {
        /// <summary>
        /// The value is not checked, so null or an empty string is passed straight to the service.
        /// </summary>
        public string OccUID
        {
            get { return _OccUID; }
            set { _OccUID = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GuidedComponentSearchForOccurrence...");
            var service = (tcsoa.ResourceManagementService)Session.ServiceRegistry.GetSoaService(typeof(tcsoa.ResourceManagementService));
            // A cancellation request seen here returns before the search is sent, leaving e.Result
            // unset and progress at 0.
            if (CancelRequested(e)) return;
            e.Result = service.GuidedComponentSearchForOccurrence(OccUID);
            ReportProgress(100, "GuidedComponentSearchForOccurrence Finished");
        }

        private string _OccUID;
    }
}
