using Teamcenter.Services.Loose.Projectmanagement._2008_06;
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Projectmanagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2008_06
{
    /// <summary>
    /// The operation is used to update Task Cost Data (revert) for Schedule Tasks.
    /// </summary>
    public class UpdateTaskCostDataCommand : TcCommand<Teamcenter.Services.Loose.Projectmanagement._2008_06.ScheduleManagement.UpdateTaskCostDataResponse>
    {
        /// <summary>
        /// List of task cost updates.
        /// </summary>
        public System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2008_06.ScheduleManagement.TaskCostUpdate> Updates
        {
            get { return _Updates; }
            set 
            { 
                // Null becomes an empty list, so Updates never returns null and _Execute can
                // always call ToArray.
                if (value == null)
                    _Updates = new System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2008_06.ScheduleManagement.TaskCostUpdate>();
                else
                    _Updates = value;
            }
        }
        /// <summary>
        /// Initialised empty so an unset command sends a zero-length array.
        /// </summary>
        private System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2008_06.ScheduleManagement.TaskCostUpdate> _Updates = new System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2008_06.ScheduleManagement.TaskCostUpdate>();

        /// <summary>
        /// Concrete implementation of Teamcenter.Client.Fx.Commands.TcCommand._Execute.
        /// </summary>
        /// <param name="worker">The worker thread the command is executing on.</param>
        /// <param name="e">The event args that can be set to cancel the command.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Progress is 0 before the request and 100 after it.
            ReportProgress(0, "UpdateTaskCostData...");
            Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService service = Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)) as Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService;
            // This is the only cancellation point, before the request; a cancelled run never
            // reports 100.
            if (CancelRequested(e)) return;
            // The list is copied to an array when the request is made, so later edits to Updates
            // are not sent.
            e.Result = service.UpdateTaskCostData(Updates.ToArray());
            ReportProgress(100, "UpdateTaskCostData Finished");
        }
    }
}
