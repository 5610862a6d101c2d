using Teamcenter.Services.Loose.Productionmanagement._2011_06;
using Teamcenter.Soa.Client.Model;
using System.ComponentModel;
using Teamcenter.Services.Loose.Productionmanagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Productionmanagement.MeasurementDataQueryService._2011_06
{
    /// <summary>
    /// This operation returns the Custom Xlsb Dataset. This operation was first introduced in Teamcenter 8.3.4.0
    /// </summary>
    public class QueryCustomXlsbDsCommand : TcCommand<Teamcenter.Services.Loose.Productionmanagement._2011_06.MeasurementDataQuery.CustomXlsbDsResponse>
    {
        /// <summary>
        /// The xlsx file.
        /// </summary>
        public Soa.Client.Model.ModelObject XlsxDs
        {
            get { return _XlsxDs; }
            // Stored as given with no null guard; null is passed straight to the service.
            set { _XlsxDs = value; }
        }
        private Soa.Client.Model.ModelObject _XlsxDs;
        /// <summary>
        /// Concrete implementation of Teamcenter.Client.Fx.Commands.TcCommand._Execute.
        /// </summary>
        /// <param name="worker">The worker thread the command is executing on.</param>
        /// <param name="e">The event args that can be set to cancel the command.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Progress is 0 before the request and 100 after it.
            ReportProgress(0, "QueryCustomXlsbDs...");
            Teamcenter.Services.Loose.Productionmanagement.MeasurementDataQueryService service = Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Productionmanagement.MeasurementDataQueryService)) as Teamcenter.Services.Loose.Productionmanagement.MeasurementDataQueryService;
            // Cancellation is checked once, before the request; a cancelled run never reports 100.
            if (CancelRequested(e)) return;
            e.Result = service.QueryCustomXlsbDs(XlsxDs);
            ReportProgress(100, "QueryCustomXlsbDs Finished");
        }
    }
}
