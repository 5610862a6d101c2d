using Teamcenter.Services.Loose.Productionmanagement._2011_06;
using System.Collections.Generic;
using Teamcenter.Soa.Client.Model;
using System.ComponentModel;
using Teamcenter.Services.Loose.Productionmanagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Productionmanagement.MeasurementDataQueryService._2011_06
{
    /// <summary>
    /// This operation returns cluster group information for the specified list of routine revision objects
    /// </summary>
    public class QueryClusterGroupInfoCommand : TcCommand<Teamcenter.Services.Loose.Productionmanagement._2011_06.MeasurementDataQuery.ClusterGroupInfoResponse>
    {
        /// <summary>
        /// The list of routine revisions
        /// </summary>
        public System.Collections.Generic.List<Soa.Client.Model.ModelObject> RoutineRevs
        {
            get { return _RoutineRevs; }
            set 
            { 
                // Null becomes an empty list, so RoutineRevs never returns null and _Execute can
                // always call ToArray.
                if (value == null)
                    _RoutineRevs = new System.Collections.Generic.List<Soa.Client.Model.ModelObject>();
                else
                    _RoutineRevs = value;
            }
        }
        /// <summary>
        /// Initialised empty so an unset command sends a zero-length array.
        /// </summary>
        private System.Collections.Generic.List<Soa.Client.Model.ModelObject> _RoutineRevs = new System.Collections.Generic.List<Soa.Client.Model.ModelObject>();

        /// <summary>
        /// Concrete implementation of Teamcenter.Client.Fx.Commands.TcCommand._Execute.
        /// </summary>
        /// <param name="worker">The worker thread the command is executing on.</param>
        /// <param name="e">The event args that can be set to cancel the command.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Progress is 0 before the request and 100 after it.
            ReportProgress(0, "QueryClusterGroupInfo...");
            Teamcenter.Services.Loose.Productionmanagement.MeasurementDataQueryService service = Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Productionmanagement.MeasurementDataQueryService)) as Teamcenter.Services.Loose.Productionmanagement.MeasurementDataQueryService;
            // This is the only cancellation point, before the request is sent.
            if (CancelRequested(e)) return;
            // The list is copied to an array when the request is made, so later edits to
            // RoutineRevs are not sent.
            e.Result = service.QueryClusterGroupInfo(RoutineRevs.ToArray());
            ReportProgress(100, "QueryClusterGroupInfo Finished");
        }
    }
}
