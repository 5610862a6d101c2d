using Teamcenter.Services.Loose.Productionmanagement._2011_06;
using System.ComponentModel;
using Teamcenter.Services.Loose.Productionmanagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Productionmanagement.MeasurementDataQueryService._2011_06
{
    /// <summary>
    /// Queries the specified database type's link names and DB details.
    /// </summary>
    public class QueryLinkNamesInfoCommand : TcCommand<Teamcenter.Services.Loose.Productionmanagement._2011_06.MeasurementDataQuery.LinkNamesInfoResponse>
    {
        /// <summary>
        /// The database type name.
        /// </summary>
        public string DbType
        {
            get { return _DbType; }
            // Stored as given; null or empty strings are not checked here and are passed on to the
            // service as they are.
            set { _DbType = value; }
        }
        private string _DbType;
        /// <summary>
        /// Concrete implementation of Teamcenter.Client.Fx.Commands.TcCommand._Execute.
        /// </summary>
        /// <param name="worker">The worker thread the command is executing on.</param>
        /// <param name="e">The event args that can be set to cancel the command.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Progress is 0 before the request and 100 after it.
            ReportProgress(0, "QueryLinkNamesInfo...");
            Teamcenter.Services.Loose.Productionmanagement.MeasurementDataQueryService service = Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Productionmanagement.MeasurementDataQueryService)) as Teamcenter.Services.Loose.Productionmanagement.MeasurementDataQueryService;
            // Cancellation is checked once, before the request; a cancelled run never reports 100.
            if (CancelRequested(e)) return;
            e.Result = service.QueryLinkNamesInfo(DbType);
            ReportProgress(100, "QueryLinkNamesInfo Finished");
        }
    }
}
