/*
 * Wraps one schedule deletion as a background command. The caller sets SchToDelete, then _Execute
 * resolves the loose schedule service, calls DeleteScheduleAsyncClient and stores its boolean
 * outcome as the worker result.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService.ModelObject
{
    public class DeleteScheduleAsyncClientCommand : TcCommand<bool>
    {
        Teamcenter.Soa.Client.Model.ModelObject _SchToDelete;

        public 
        Teamcenter.Soa.Client.Model.ModelObject 
        SchToDelete
        {
            get
            {
                return _SchToDelete;
            }
            set
            {
                _SchToDelete = value;
            }
        }

        protected override void _Execute( System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e )
        {
            ReportProgress(0, "DeleteScheduleAsyncClient...");
            Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService service = (Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService));

            // Cancellation is checked only here, before the service call. Returning leaves
            // e.Result unset and skips the 100 percent report.
            if (CancelRequested(e)) return;

            e.Result = service.DeleteScheduleAsyncClient(SchToDelete);

            ReportProgress(100, "DeleteScheduleAsyncClient Finished");
        }
    }
}
