/*
 * Deletes a set of assignments from a schedule via the loose schedule service. Schedule and
 * AssignmentDeletes are set first; then _Execute sends the schedule and an array copy of the list
 * in one DeleteAssignments call and stores the ServiceData it returns.
 */
using System.Collections.Generic;

namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService.ModelObjectModelObjectArray
{
    public class DeleteAssignmentsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        Teamcenter.Soa.Client.Model.ModelObject _Schedule;
        List<Teamcenter.Soa.Client.Model.ModelObject> _AssignmentDeletes = new List<Teamcenter.Soa.Client.Model.ModelObject>();

        public 
        Teamcenter.Soa.Client.Model.ModelObject 
        Schedule
        {
            get
            {
                return _Schedule;
            }
            set
            {
                _Schedule = value;
            }
        }

        public 
        List<Teamcenter.Soa.Client.Model.ModelObject> 
        AssignmentDeletes
        {
            get
            {
                return _AssignmentDeletes;
            }
            set
            {
                // Assigning null resets the property to an empty list rather than storing null, so
                // _Execute always has a list to copy. An empty list goes to the service as a
                // zero-length array.
                if (value == null) { _AssignmentDeletes = new List<Teamcenter.Soa.Client.Model.ModelObject>(); return; }
                _AssignmentDeletes = value;
            }
        }

        protected override void _Execute( System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e )
        {
            ReportProgress(0, "DeleteAssignments...");
            Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService service = (Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService));

            if (CancelRequested(e)) return;

            // ToArray takes a snapshot, so changes to the list after this point do not affect the
            // request.
            e.Result = service.DeleteAssignments(Schedule, AssignmentDeletes.ToArray());

            ReportProgress(100, "DeleteAssignments Finished");
        }
    }
}
