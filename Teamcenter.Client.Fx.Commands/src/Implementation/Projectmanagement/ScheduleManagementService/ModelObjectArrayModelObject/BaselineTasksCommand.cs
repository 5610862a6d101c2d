using System.Collections.Generic;
using Teamcenter.Soa.Client.Model;
using System.ComponentModel;
using Teamcenter.Services.Loose.Projectmanagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService.ModelObjectArrayModelObject
{
    /// <summary>
    /// The BaselineTasks operation is used to baseline tasks and tasks under tasks. 
    /// It supports tasks of type Task, ConfigurableTask, Milestone, and any Subtype of these three classes. 
    /// If the users select a summary task, there is an option to baseline child tasks under the summary task. 
    /// Besides, there is also an option to baseline the parental summary task. This operation also supports generic baselining which is 
    /// baselining a schedule and schedule task under that schedule. This behavior is identified by the table ScheduleTask. 
    /// If users wants to baseline the Schedule itself, the ScheduleBaseline object is passed to this operation instead of Task objects.
    /// </summary>
    public class BaselineTasksCommand : TcCommand<Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// The Tasks array is a list of tasks to baseline. The tasks are baselined in the order in which they appear in the array.
        /// </summary>
        public System.Collections.Generic.List<Soa.Client.Model.ModelObject> ScheduleTasks
        {
            get { return _ScheduleTasks; }
            set 
            { 
                // A null assignment is replaced with an empty list, so the getter never returns
                // null and ScheduleTasks.ToArray() in _Execute cannot throw on a missing list.
                // Assigning null clears the tasks rather than failing.
                if (value == null)
                    _ScheduleTasks = new System.Collections.Generic.List<Soa.Client.Model.ModelObject>();
                else
                    _ScheduleTasks = value;
            }
        }
        /// <summary>
        /// Starts as an empty list so a command whose tasks are never set still sends a zero-length
        /// array instead of null.
        /// </summary>
        private System.Collections.Generic.List<Soa.Client.Model.ModelObject> _ScheduleTasks = new System.Collections.Generic.List<Soa.Client.Model.ModelObject>();

        /// <summary>
        /// The ScheduleBaseline is a schedule baseline object to use as the baseline. It should be of type ScheduleBaseline type.
        /// </summary>
        public Soa.Client.Model.ModelObject ScheduleBaseline
        {
            get { return _ScheduleBaseline; }
            // Not guarded like ScheduleTasks: null is stored and passed to the service as it is,
            // which is the case when only task objects are baselined.
            set { _ScheduleBaseline = value; }
        }
        private Soa.Client.Model.ModelObject _ScheduleBaseline;
        /// <summary>
        /// Concrete implementation of Teamcenter.Client.Fx.Commands.TcCommand._Execute.
        /// </summary>
        /// <param name="worker">The worker thread the command is executing on.</param>
        /// <param name="e">The event args that can be set to cancel the command.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Progress runs from 0 here to 100 after the call; nothing is reported in between
            // because the whole operation is one service request.
            ReportProgress(0, "BaselineTasks...");
            // The "as" cast yields null rather than throwing if the registry returns another type,
            // so a mismatch only shows up on the call below.
            Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService service = Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)) as Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService;
            // Cancellation is checked once, after the service lookup and before the request is
            // sent; once BaselineTasks starts it runs to completion.
            if (CancelRequested(e)) return;
            // The list is copied into a new array at call time, so later changes to ScheduleTasks
            // do not affect a request already sent. The array keeps list order, which is the order
            // the tasks are baselined in.
            e.Result = service.BaselineTasks(ScheduleTasks.ToArray(), ScheduleBaseline);
            ReportProgress(100, "BaselineTasks Finished");
        }
    }
}
