using System.Collections.Generic;
using Teamcenter.Services.Internal.Loose.Projectmanagement._2008_06;
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Projectmanagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2008_06
{
    /// <summary>
    /// The operation is used to modify a Schedule.
    /// </summary>
    public class ModifyScheduleCommand : TcCommand<Teamcenter.Services.Internal.Loose.Projectmanagement._2008_06.ScheduleManagement.ScheduleModifyResponses>
    {
        /// <summary>
        /// A collection of ScheduleModifyContainer is passed as a input to this operation.
        /// </summary>
        public System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Projectmanagement._2008_06.ScheduleManagement.ScheduleModifyContainer> ScheduleModifyContainers
        {
            get { return _ScheduleModifyContainers; }
            set 
            { 
                // Null becomes an empty list, so ScheduleModifyContainers never returns null and
                // _Execute can always call ToArray.
                if (value == null)
                    _ScheduleModifyContainers = new System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Projectmanagement._2008_06.ScheduleManagement.ScheduleModifyContainer>();
                else
                    _ScheduleModifyContainers = value;
            }
        }
        /// <summary>
        /// Initialised empty so an unset command sends a zero-length array.
        /// </summary>
        private System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Projectmanagement._2008_06.ScheduleManagement.ScheduleModifyContainer> _ScheduleModifyContainers = new System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Projectmanagement._2008_06.ScheduleManagement.ScheduleModifyContainer>();

        /// <summary>
        /// Concrete implementation of Teamcenter.Client.Fx.Commands.TcCommand._Execute.
        /// </summary>
        /// <param name="worker">The worker thread the command is executing on.</param>
        /// <param name="e">The event args that can be set to cancel the command.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Progress is 0 before the request and 100 after it.
            ReportProgress(0, "ModifySchedule...");
            // Uses the Internal service type, matching the Internal container type of
            // ScheduleModifyContainers.
            Teamcenter.Services.Internal.Loose.Projectmanagement.ScheduleManagementService service = Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Projectmanagement.ScheduleManagementService)) as Teamcenter.Services.Internal.Loose.Projectmanagement.ScheduleManagementService;
            // Cancellation is checked once, before the request; a modification already sent is not
            // stopped.
            if (CancelRequested(e)) return;
            // All containers go in one request, copied from the list at call time.
            e.Result = service.ModifySchedule(ScheduleModifyContainers.ToArray());
            ReportProgress(100, "ModifySchedule Finished");
        }
    }
}
