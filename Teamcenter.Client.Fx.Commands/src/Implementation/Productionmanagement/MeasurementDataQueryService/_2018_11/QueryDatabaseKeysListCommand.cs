using Teamcenter.Services.Internal.Loose.Productionmanagement._2018_11;
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Productionmanagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Productionmanagement.MeasurementDataQueryService._2018_11
{
    /// <summary>
    /// This operation returns the DPV based on the values inserted in the preference , MECollector_Settings_Directory. This operation only collects the direct and the report database types.
    /// </summary>
    public class QueryDatabaseKeysListCommand : TcCommand<Teamcenter.Services.Internal.Loose.Productionmanagement._2018_11.MeasurementDataQuery.DatabaseKeysListResponse>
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
            ReportProgress(0, "QueryDatabaseKeysList...");
            // Uses the Internal MeasurementDataQueryService, unlike the _2011_06 query commands.
            Teamcenter.Services.Internal.Loose.Productionmanagement.MeasurementDataQueryService service = Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Productionmanagement.MeasurementDataQueryService)) as Teamcenter.Services.Internal.Loose.Productionmanagement.MeasurementDataQueryService;
            // Cancellation is checked before the parameterless request is sent; a cancelled run
            // never reports 100.
            if (CancelRequested(e)) return;
            e.Result = service.QueryDatabaseKeysList();
            ReportProgress(100, "QueryDatabaseKeysList Finished");
        }
    }
}
