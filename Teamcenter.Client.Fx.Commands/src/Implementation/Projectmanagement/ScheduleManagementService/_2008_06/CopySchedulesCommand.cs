using Teamcenter.Services.Loose.Projectmanagement._2008_06;
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Projectmanagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2008_06
{
    /// <summary>
    /// The operation takes an array of the source schedules as input and clones the original schedules, tasks, and assignments (when the IncludeAssignments option is selected).
    /// </summary>
    public class CopySchedulesCommand : TcCommand<Teamcenter.Services.Loose.Projectmanagement._2008_06.ScheduleManagement.ScheduleCopyResponses>
    {
        /// <summary>
        /// The collection of the options for a schedule copy operation.
        /// </summary>
        public System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2008_06.ScheduleManagement.ScheduleCopyOptionsContainer> ScheduleCopyContainer
        {
            get { return _ScheduleCopyContainer; }
            set 
            { 
                // Null becomes an empty list, so ScheduleCopyContainer is never null and _Execute
                // can always call ToArray.
                if (value == null)
                    _ScheduleCopyContainer = new System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2008_06.ScheduleManagement.ScheduleCopyOptionsContainer>();
                else
                    _ScheduleCopyContainer = value;
            }
        }
        /// <summary>
        /// Starts empty so a command with no copy options sends a zero-length array.
        /// </summary>
        private System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2008_06.ScheduleManagement.ScheduleCopyOptionsContainer> _ScheduleCopyContainer = new System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2008_06.ScheduleManagement.ScheduleCopyOptionsContainer>();

        /// <summary>
        /// Concrete implementation of Teamcenter.Client.Fx.Commands.TcCommand._Execute.
        /// </summary>
        /// <param name="worker">The worker thread the command is executing on.</param>
        /// <param name="e">The event args that can be set to cancel the command.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Progress is 0 before the request and 100 after it; all copies go in one request.
            ReportProgress(0, "CopySchedules...");
            Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService service = Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)) as Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService;
            // Cancellation is checked once, before the request; a copy already sent is not
            // stopped.
            if (CancelRequested(e)) return;
            // The options list is copied to an array when the request is made, so later edits to
            // it are not sent.
            e.Result = service.CopySchedules(ScheduleCopyContainer.ToArray());
            ReportProgress(100, "CopySchedules Finished");
        }
    }
}
