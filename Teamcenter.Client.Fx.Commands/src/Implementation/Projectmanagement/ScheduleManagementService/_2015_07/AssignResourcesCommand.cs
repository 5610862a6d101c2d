using Teamcenter.Services.Loose.Projectmanagement._2012_02;
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Projectmanagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2015_07
{
    /// <summary>
    /// This operation is to create one or more assignments between a resource and a schedule task. 
    /// Support to create resource assignments is being re-introduced in SOA 10.1.3.
    /// </summary>
    public class AssignResourcesCommand : TcCommand<Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement.CreatedObjectsContainer>
    {
        /// <summary>
        /// The schedule from which the tasks will be routed. 
        /// This schedule contains all the tasks for which an assignment will be created. 
        /// This object type should be of type Schedule or subtype of 'Schedule'.
        /// </summary>
        public Soa.Client.Model.ModelObject Schedule
        {
            get { return _Schedule; }
            // Stored as given, including null; only the assignment list is guarded.
            set { _Schedule = value; }
        }
        private Soa.Client.Model.ModelObject _Schedule;
        /// <summary>
        /// Input assignment container.
        /// </summary>
        public System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2015_07.ScheduleManagement.AssignmentCreateContainer> CreateAssignments
        {
            get { return _CreateAssignments; }
            set 
            { 
                // A null assignment becomes an empty list, so CreateAssignments is never null and
                // the ToArray call in _Execute is always safe.
                if (value == null)
                    _CreateAssignments = new System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2015_07.ScheduleManagement.AssignmentCreateContainer>();
                else
                    _CreateAssignments = value;
            }
        }
        /// <summary>
        /// Initialised empty so a command run without assignments sends a zero-length array rather
        /// than null.
        /// </summary>
        private System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2015_07.ScheduleManagement.AssignmentCreateContainer> _CreateAssignments = new System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2015_07.ScheduleManagement.AssignmentCreateContainer>();

        /// <summary>
        /// Concrete implementation of Teamcenter.Client.Fx.Commands.TcCommand._Execute.
        /// </summary>
        /// <param name="worker">The worker thread the command is executing on.</param>
        /// <param name="e">The event args that can be set to cancel the command.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Progress is 0 before the request and 100 after it; a cancelled run stops without
            // reporting 100.
            ReportProgress(0, "AssignResources...");
            // This class and the _2012_09 one resolve the same service type and differ only in the
            // container type passed below.
            Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService service = Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)) as Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService;
            // This is the only cancellation point, before the request is sent; a request in flight
            // is not interrupted.
            if (CancelRequested(e)) return;
            // Uses the _2015_07 AssignmentCreateContainer overload; the result is the _2012_02
            // CreatedObjectsContainer named in the base type.
            e.Result = service.AssignResources(Schedule, CreateAssignments.ToArray());
            ReportProgress(100, "AssignResources Finished");
        }
    }
}
