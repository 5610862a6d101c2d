/*
 * Requests a non-interactive recalculation of one schedule from the loose schedule service. It
 * forwards the schedule, an integer recalculation type and an asynchronous flag, and returns the
 * service's ServiceData through the worker result.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService.ModelObjectInt32Boolean
{
    public class RecalculateScheduleNonInteractiveCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        Teamcenter.Soa.Client.Model.ModelObject _Schedule;
        /// <summary>
        /// Passed to the service without validation; an unset value reaches it as 0.
        /// </summary>
        int _RecalcType;
        /// <summary>
        /// False unless set. Whatever the service does with it, this command still waits for the
        /// call to return before reporting 100 percent.
        /// </summary>
        bool _RunAsync;

        public 
        Teamcenter.Soa.Client.Model.ModelObject 
        Schedule
        {
            get
            {
                return _Schedule;
            }
            set
            {
                _Schedule = value;
            }
        }

        public
        int
        RecalcType
        {
            get
            {
                return _RecalcType;
            }
            set
            {
                _RecalcType = value;
            }
        }

        public
        bool
        RunAsync
        {
            get
            {
                return _RunAsync;
            }
            set
            {
                _RunAsync = value;
            }
        }

        protected override void _Execute( System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e )
        {
            ReportProgress(0, "RecalculateScheduleNonInteractive...");
            Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService service = (Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService));

            if (CancelRequested(e)) return;

            // Any exception from the service escapes this method, so the Finished report below is
            // reached only on a normal return.
            e.Result = service.RecalculateScheduleNonInteractive(Schedule, RecalcType, RunAsync);

            ReportProgress(100, "RecalculateScheduleNonInteractive Finished");
        }
    }
}
