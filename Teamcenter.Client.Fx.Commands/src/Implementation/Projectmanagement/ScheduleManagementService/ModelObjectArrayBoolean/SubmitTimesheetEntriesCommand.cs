/*
 * Submits a batch of timesheet entries through the loose schedule service, with a flag forwarded
 * as the service's background option. Callers fill TimesheetEntries and set RunInBackground before
 * running. _Execute copies the list to an array, makes one call and puts the returned ServiceData
 * in the worker result.
 */
using System.Collections.Generic;

namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService.ModelObjectArrayBoolean
{
    public class SubmitTimesheetEntriesCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        List<Teamcenter.Soa.Client.Model.ModelObject> _TimesheetEntries = new List<Teamcenter.Soa.Client.Model.ModelObject>();
        bool _RunInBackground;

        public 
        List<Teamcenter.Soa.Client.Model.ModelObject> 
        TimesheetEntries
        {
            get
            {
                return _TimesheetEntries;
            }
            set
            {
                // Null is replaced by a fresh empty list, so neither the getter nor the ToArray
                // call in _Execute ever sees null. A non-null list is kept by reference, so later
                // edits by the caller still count.
                if (value == null) { _TimesheetEntries = new List<Teamcenter.Soa.Client.Model.ModelObject>(); return; }
                _TimesheetEntries = value;
            }
        }

        public
        bool
        RunInBackground
        {
            get
            {
                return _RunInBackground;
            }
            set
            {
                _RunInBackground = value;
            }
        }

        protected override void _Execute( System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e )
        {
            ReportProgress(0, "SubmitTimesheetEntries...");
            Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService service = (Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService));

            if (CancelRequested(e)) return;

            e.Result = service.SubmitTimesheetEntries(TimesheetEntries.ToArray(), RunInBackground);

            ReportProgress(100, "SubmitTimesheetEntries Finished");
        }
    }
}
