using Teamcenter.Services.Loose.Productionmanagement._2011_06;
using System.ComponentModel;
using Teamcenter.Services.Loose.Productionmanagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Productionmanagement.MeasurementDataQueryService._2011_06
{
    /// <summary>
    /// This operation returns URL information configured in the preference MECollector_SSRS_Config, to generate a report using the Business Objects Server Side Reporting Service for Teamcenter
    /// </summary>
    public class QuerySsrsUrlInfoCommand : TcCommand<Teamcenter.Services.Loose.Productionmanagement._2011_06.MeasurementDataQuery.SsrsUrlInfoResponse>
    {
        /// <summary>
        /// Concrete implementation of Teamcenter.Client.Fx.Commands.TcCommand._Execute.
        /// </summary>
        /// <param name="worker">The worker thread the command is executing on.</param>
        /// <param name="e">The event args that can be set to cancel the command.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Takes no input, so running the command needs no properties set; progress goes from 0
            // to 100.
            ReportProgress(0, "QuerySsrsUrlInfo...");
            Teamcenter.Services.Loose.Productionmanagement.MeasurementDataQueryService service = Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Productionmanagement.MeasurementDataQueryService)) as Teamcenter.Services.Loose.Productionmanagement.MeasurementDataQueryService;
            // Cancellation is checked before the parameterless request is sent; a cancelled run
            // never reports 100.
            if (CancelRequested(e)) return;
            e.Result = service.QuerySsrsUrlInfo();
            ReportProgress(100, "QuerySsrsUrlInfo Finished");
        }
    }
}
