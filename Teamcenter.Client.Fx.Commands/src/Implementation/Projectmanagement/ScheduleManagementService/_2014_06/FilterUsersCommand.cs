/*
 * Queries the loose schedule service for users matching a FilterCriteria value and returns the
 * FilteredUsersInfo from FilterUsers as the command result.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2014_06
{
    public class FilterUsersCommand : TcCommand<Teamcenter.Services.Loose.Projectmanagement._2014_06.ScheduleManagement.FilteredUsersInfo>
    {
        /// <summary>
        /// Stored and forwarded as given. The setter does no validation, so the contents of the
        /// criteria are entirely up to the caller.
        /// </summary>
        Teamcenter.Services.Loose.Projectmanagement._2014_06.ScheduleManagement.FilterCriteria _Filteringcriteria;

        public 
        Teamcenter.Services.Loose.Projectmanagement._2014_06.ScheduleManagement.FilterCriteria 
        Filteringcriteria
        {
            get
            {
                return _Filteringcriteria;
            }
            set
            {
                _Filteringcriteria = value;
            }
        }

        protected override void _Execute( System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e )
        {
            ReportProgress(0, "FilterUsers...");
            Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService service = (Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService));

            if (CancelRequested(e)) return;

            // The response is written to e.Result only after the call returns. An exception leaves
            // it unset and skips the Finished progress report.
            e.Result = service.FilterUsers(Filteringcriteria);

            ReportProgress(100, "FilterUsers Finished");
        }
    }
}
