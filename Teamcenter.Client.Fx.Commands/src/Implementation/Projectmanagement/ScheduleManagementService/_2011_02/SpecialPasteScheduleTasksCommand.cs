/*
 * Performs a special paste of schedule tasks via the loose schedule service. It takes one
 * SpecialCopyContainer built by the caller and returns the MultiSchSpecialCopyResponse from
 * SpecialPasteScheduleTasks.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2011_02
{
    public class SpecialPasteScheduleTasksCommand : TcCommand<Teamcenter.Services.Loose.Projectmanagement._2011_02.ScheduleManagement.MultiSchSpecialCopyResponse>
    {
        /// <summary>
        /// Unlike the list-based commands, this field has no null guard, so an unset container
        /// reaches the service as null.
        /// </summary>
        Teamcenter.Services.Loose.Projectmanagement._2011_02.ScheduleManagement.SpecialCopyContainer _CopyContainer;

        public 
        Teamcenter.Services.Loose.Projectmanagement._2011_02.ScheduleManagement.SpecialCopyContainer 
        CopyContainer
        {
            get
            {
                return _CopyContainer;
            }
            set
            {
                _CopyContainer = value;
            }
        }

        protected override void _Execute( System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e )
        {
            ReportProgress(0, "SpecialPasteScheduleTasks...");
            Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService service = (Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService));

            // If cancellation is pending, the paste request is never sent and the result stays
            // unset.
            if (CancelRequested(e)) return;

            e.Result = service.SpecialPasteScheduleTasks(CopyContainer);

            ReportProgress(100, "SpecialPasteScheduleTasks Finished");
        }
    }
}
