/*
 * Asks the internal schedule service which schedules can be inserted into MasterSchedule, runs
 * that request in the command's background execution and hands back the ServiceData it returns.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService.ModelObject
{
    public class GetSchedulesToinsertCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        Teamcenter.Soa.Client.Model.ModelObject _MasterSchedule;

        public 
        Teamcenter.Soa.Client.Model.ModelObject 
        MasterSchedule
        {
            get
            {
                return _MasterSchedule;
            }
            set
            {
                _MasterSchedule = value;
            }
        }

        protected override void _Execute( System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e )
        {
            ReportProgress(0, "GetSchedulesToinsert...");
            // Resolved from the session registry by type. The explicit cast throws if the registry
            // yields another type, and a null result would make the later call fail.
            Teamcenter.Services.Internal.Loose.Projectmanagement.ScheduleManagementService service = (Teamcenter.Services.Internal.Loose.Projectmanagement.ScheduleManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Projectmanagement.ScheduleManagementService));

            if (CancelRequested(e)) return;

            e.Result = service.GetSchedulesToinsert(MasterSchedule);

            ReportProgress(100, "GetSchedulesToinsert Finished");
        }
    }
}
