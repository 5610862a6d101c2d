/*
 * Runs a dynamic LOV query in the background. The caller assigns QueryData, and _Execute hands it
 * unchanged to DynamicLOVQueryService, resolved from the session registry, after a cancellation
 * check. The LOVSearchResults come back in e.Result.
 */
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Businessmodeler._2013_05.DynamicLOVQuery;
namespace Teamcenter.Client.Fx.Commands.Implementation.Businessmodeler.DynamicLOVQueryService._2013_05
{
    /// <summary>This operation applies dynamic LOV filters and returns a set of
    /// filtered results based on the dynamic LOV query.</summary>
    public class ExecuteDynamicLOVQueryCommand : TcCommand<Teamcenter.Services.Internal.Loose.Businessmodeler._2013_05.DynamicLOVQuery.LOVSearchResults>
    {
        /// <summary>
        /// Holds default(QueryData) until assigned, and unlike the list-backed commands there is no
        /// substitution for an unset value. Whatever is here is passed on as is.
        /// </summary>
        private QueryData _QueryData = default(QueryData);
        public QueryData QueryData
        {
            get
            {
                return _QueryData;
            }
            set
            {
                _QueryData = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ((BackgroundWorker)this).ReportProgress(0, "ExecuteDynamicLOVQuery...");
            Teamcenter.Services.Internal.Loose.Businessmodeler.DynamicLOVQueryService service = (Teamcenter.Services.Internal.Loose.Businessmodeler.DynamicLOVQueryService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Businessmodeler.DynamicLOVQueryService));
            // On cancellation the method returns before the query runs, leaving e.Result unset and
            // skipping the final progress report.
            if (CancelRequested(e))
            {
                return;
            }
            // The single QueryData value is the whole request; the service is called once per run.
            e.Result = service.ExecuteDynamicLOVQuery(QueryData);
            ((BackgroundWorker)this).ReportProgress(100, "ExecuteDynamicLOVQuery Finished");
        }
    }
} //End of namespace
