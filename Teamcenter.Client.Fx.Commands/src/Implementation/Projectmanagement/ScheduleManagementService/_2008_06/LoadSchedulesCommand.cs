using System.Collections.Generic;
using Teamcenter.Services.Internal.Loose.Projectmanagement._2008_06;
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Projectmanagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2008_06
{
    /// <summary>
    /// The operation is used to load the Schedule object. A Schedule can be loaded in a blocked or unblocked mode, with or without dirty flag and/or change dates for each schedule. 
    /// The blocked mode of loading a schedule does not clear the ticket for the originally loaded Schedule which is being loaded again.
    /// </summary>
    public class LoadSchedulesCommand : TcCommand<Teamcenter.Services.Internal.Loose.Projectmanagement._2008_06.ScheduleManagement.MultipleScheduleLoadResponses>
    {
        /// <summary>
        /// A container object that contains input parameters for each Schedule to be loaded.
        /// </summary>
        public System.Collections.Generic.List<string> Schedule
        {
            get { return _Schedule; }
            set 
            { 
                // Null becomes an empty list, so Schedule never returns null; each entry is a
                // string.
                if (value == null)
                    _Schedule = new System.Collections.Generic.List<string>();
                else
                    _Schedule = value;
            }
        }
        /// <summary>
        /// Initialised empty so an unset command sends a zero-length string array.
        /// </summary>
        private System.Collections.Generic.List<string> _Schedule = new System.Collections.Generic.List<string>();

        /// <summary>
        /// Concrete implementation of Teamcenter.Client.Fx.Commands.TcCommand._Execute.
        /// </summary>
        /// <param name="worker">The worker thread the command is executing on.</param>
        /// <param name="e">The event args that can be set to cancel the command.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Progress is 0 before the request and 100 after it.
            ReportProgress(0, "LoadSchedules...");
            // Uses the Internal ScheduleManagementService type, not the public one used by most
            // commands here.
            Teamcenter.Services.Internal.Loose.Projectmanagement.ScheduleManagementService service = Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Projectmanagement.ScheduleManagementService)) as Teamcenter.Services.Internal.Loose.Projectmanagement.ScheduleManagementService;
            if (CancelRequested(e)) return;
            // The strings are passed through unchanged as an array, copied from the list at call
            // time.
            e.Result = service.LoadSchedules(Schedule.ToArray());
            ReportProgress(100, "LoadSchedules Finished");
        }
    }
}
