using Teamcenter.Services.Loose.Productionmanagement._2011_06;
using System.ComponentModel;
using Teamcenter.Services.Loose.Productionmanagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Productionmanagement.MeasurementDataQueryService._2011_06
{
    /// <summary>
    /// This operation returns the master dpv copy based on the values inserted in the preference , MECollector_Settings_Directory.
    /// </summary>
    public class QueryRuleSetDataSetCommand : TcCommand<Teamcenter.Services.Loose.Productionmanagement._2011_06.MeasurementDataQuery.DpvRuleSetDsResponse>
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
            ReportProgress(0, "QueryRuleSetDataSet...");
            Teamcenter.Services.Loose.Productionmanagement.MeasurementDataQueryService service = Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Productionmanagement.MeasurementDataQueryService)) as Teamcenter.Services.Loose.Productionmanagement.MeasurementDataQueryService;
            // Cancellation is checked before the parameterless request is sent; a cancelled run
            // never reports 100.
            if (CancelRequested(e)) return;
            e.Result = service.QueryRuleSetDataSet();
            ReportProgress(100, "QueryRuleSetDataSet Finished");
        }
    }
}
