/*
 * Loads resource graph data through the loose schedule service. It sends a single
 * LoadResourceGraphContainer and returns the AnalyticsMultipleResourceAssignmentStacks response as
 * the command result.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2014_10
{
    public class GetResourceGraphDataCommand : TcCommand<Teamcenter.Services.Loose.Projectmanagement._2014_10.ScheduleManagement.AnalyticsMultipleResourceAssignmentStacks>
    {
        /// <summary>
        /// Unlike the list-backed commands, this holds a single container, and the setter does not
        /// replace null.
        /// </summary>
        Teamcenter.Services.Loose.Projectmanagement._2014_10.ScheduleManagement.LoadResourceGraphContainer _LoadResourceGraphContainer;

        public 
        Teamcenter.Services.Loose.Projectmanagement._2014_10.ScheduleManagement.LoadResourceGraphContainer 
        LoadResourceGraphContainer
        {
            get
            {
                return _LoadResourceGraphContainer;
            }
            set
            {
                _LoadResourceGraphContainer = value;
            }
        }

        protected override void _Execute( System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e )
        {
            ReportProgress(0, "GetResourceGraphData...");
            Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService service = (Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService));

            if (CancelRequested(e)) return;

            // The response type differs from the input container type, and the call's return value
            // is stored directly with no conversion.
            e.Result = service.GetResourceGraphData(LoadResourceGraphContainer);

            ReportProgress(100, "GetResourceGraphData Finished");
        }
    }
}
