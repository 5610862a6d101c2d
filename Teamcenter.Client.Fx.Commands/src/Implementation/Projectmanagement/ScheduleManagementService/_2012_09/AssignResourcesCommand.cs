using Teamcenter.Services.Loose.Projectmanagement._2012_02;
using System.Collections.Generic;
using Teamcenter.Services.Loose.Projectmanagement._2012_09;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Projectmanagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2012_09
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
            // Stored as given, including null; only the assignment list is guarded against null.
            set { _Schedule = value; }
        }
        private Soa.Client.Model.ModelObject _Schedule;
        /// <summary>
        /// Input assignment container.
        /// </summary>
        public System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2012_09.ScheduleManagement.AssignmentCreateContainer> CreateAssignments
        {
            get { return _CreateAssignments; }
            set 
            { 
                // Null becomes an empty list, so CreateAssignments never returns null and _Execute
                // can always call ToArray.
                if (value == null)
                    _CreateAssignments = new System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2012_09.ScheduleManagement.AssignmentCreateContainer>();
                else
                    _CreateAssignments = value;
            }
        }
        /// <summary>
        /// Initialised empty so an unset list is sent as a zero-length array.
        /// </summary>
        private System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2012_09.ScheduleManagement.AssignmentCreateContainer> _CreateAssignments = new System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2012_09.ScheduleManagement.AssignmentCreateContainer>();

        /// <summary>
        /// Concrete implementation of Teamcenter.Client.Fx.Commands.TcCommand._Execute.
        /// </summary>
        /// <param name="worker">The worker thread the command is executing on.</param>
        /// <param name="e">The event args that can be set to cancel the command.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Progress goes from 0 to 100 around a single request; no intermediate values are
            // reported.
            ReportProgress(0, "AssignResources...");
            // Same service type as the _2015_07 command; only the input container type differs.
            Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService service = Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)) as Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService;
            // Cancellation is honoured only here, before the request is sent; a cancelled run
            // never reports 100.
            if (CancelRequested(e)) return;
            // Uses the _2012_09 AssignmentCreateContainer overload. The list is copied to an
            // array, so later edits to CreateAssignments are not sent.
            e.Result = service.AssignResources(Schedule, CreateAssignments.ToArray());
            ReportProgress(100, "AssignResources Finished");
        }
    }
}
