using Teamcenter.Services.Loose.Projectmanagement._2008_06;
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Projectmanagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2008_06
{
    /// <summary>
    /// This operation is to create new schedule(s).
    /// </summary>
    public class CreateScheduleCommand : TcCommand<Teamcenter.Services.Loose.Projectmanagement._2008_06.ScheduleManagement.CreateScheduleResponse>
    {
        /// <summary>
        /// This is a list of Schedule objects, schedule type and template  to be created.
        /// </summary>
        public System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2008_06.ScheduleManagement.NewScheduleContainer> NewSchedules
        {
            get { return _NewSchedules; }
            set 
            { 
                // Null becomes an empty list, so NewSchedules never returns null and _Execute can
                // always call ToArray.
                if (value == null)
                    _NewSchedules = new System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2008_06.ScheduleManagement.NewScheduleContainer>();
                else
                    _NewSchedules = value;
            }
        }
        /// <summary>
        /// Starts empty so a command with no schedules sends a zero-length array rather than null.
        /// </summary>
        private System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2008_06.ScheduleManagement.NewScheduleContainer> _NewSchedules = new System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2008_06.ScheduleManagement.NewScheduleContainer>();

        /// <summary>
        /// Concrete implementation of Teamcenter.Client.Fx.Commands.TcCommand._Execute.
        /// </summary>
        /// <param name="worker">The worker thread the command is executing on.</param>
        /// <param name="e">The event args that can be set to cancel the command.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Progress is 0 before the request and 100 after it; one request creates every
            // schedule.
            ReportProgress(0, "CreateSchedule...");
            Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService service = Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)) as Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService;
            // Cancellation is checked once, before the request; creation already under way is not
            // stopped.
            if (CancelRequested(e)) return;
            // The list is copied to an array when the request is made, so later changes to
            // NewSchedules are not sent.
            e.Result = service.CreateSchedule(NewSchedules.ToArray());
            ReportProgress(100, "CreateSchedule Finished");
        }
    }
}
