using Teamcenter.Services.Loose.Projectmanagement._2012_02;
using System.Collections.Generic;
using Teamcenter.Services.Loose.Projectmanagement._2012_09;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Projectmanagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2012_09
{
    /// <summary>
    /// This operation replaces an assignment between a resource and a schedule task for the assignment mentioned.
    /// This operation was first introduced in Teamcenter 2007.2.
    /// </summary>
    public class ReplaceAssignmentCommand : TcCommand<Teamcenter.Services.Loose.Projectmanagement._2012_02.ScheduleManagement.CreatedObjectsContainer>
    {
        /// <summary>
        /// The schedule from which the tasks will be routed. 
        /// This schedule must contain all the resource assignments.
        /// </summary>
        public Soa.Client.Model.ModelObject Schedule
        {
            get { return _Schedule; }
            // Stored as given, including null; the two lists are guarded but this value is not.
            set { _Schedule = value; }
        }
        private Soa.Client.Model.ModelObject _Schedule;
        /// <summary>
        /// The array of all the new assignments to be created for the existing resource.
        /// </summary>
        public System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2012_09.ScheduleManagement.AssignmentCreateContainer> NewAssignments
        {
            get { return _NewAssignments; }
            set 
            { 
                // Null becomes an empty list, so a replace that only deletes can leave
                // NewAssignments unset or null.
                if (value == null)
                    _NewAssignments = new System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2012_09.ScheduleManagement.AssignmentCreateContainer>();
                else
                    _NewAssignments = value;
            }
        }
        /// <summary>
        /// Starts empty so the service always receives an array, zero-length when nothing is added.
        /// </summary>
        private System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2012_09.ScheduleManagement.AssignmentCreateContainer> _NewAssignments = new System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2012_09.ScheduleManagement.AssignmentCreateContainer>();

        /// <summary>
        /// The array of existing resource assignments to be deleted
        /// </summary>
        public System.Collections.Generic.List<Soa.Client.Model.ModelObject> AssignmentDeletes
        {
            get { return _AssignmentDeletes; }
            set 
            { 
                // Null becomes an empty list, so a replace that only adds can leave
                // AssignmentDeletes unset.
                if (value == null)
                    _AssignmentDeletes = new System.Collections.Generic.List<Soa.Client.Model.ModelObject>();
                else
                    _AssignmentDeletes = value;
            }
        }
        /// <summary>
        /// Starts empty so the second array argument is never null.
        /// </summary>
        private System.Collections.Generic.List<Soa.Client.Model.ModelObject> _AssignmentDeletes = new System.Collections.Generic.List<Soa.Client.Model.ModelObject>();

        /// <summary>
        /// Concrete implementation of Teamcenter.Client.Fx.Commands.TcCommand._Execute.
        /// </summary>
        /// <param name="worker">The worker thread the command is executing on.</param>
        /// <param name="e">The event args that can be set to cancel the command.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Progress is 0 before the request and 100 after it; a cancelled run returns without
            // the finished report.
            ReportProgress(0, "ReplaceAssignment...");
            Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService service = Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)) as Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService;
            // Cancellation is checked once, before either list is sent; the adds and deletes then
            // travel in one request.
            if (CancelRequested(e)) return;
            // Argument order is schedule, new assignments, then deletes; both lists are copied to
            // arrays at call time.
            e.Result = service.ReplaceAssignment(Schedule, NewAssignments.ToArray(), AssignmentDeletes.ToArray());
            ReportProgress(100, "ReplaceAssignment Finished");
        }
    }
}
