/*
 * Sends task attribute updates through the loose schedule service. Updates holds
 * GenericAttributesContainer entries and ScheduleUid holds a list of strings; both become arrays
 * for one UpdateTasks call, whose GenericResponseContainer becomes the worker result.
 */
using System.Collections.Generic;

namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2009_10
{
    public class UpdateTasksCommand : TcCommand<Teamcenter.Services.Loose.Projectmanagement._2009_10.ScheduleManagement.GenericResponseContainer>
    {
        List<Teamcenter.Services.Loose.Projectmanagement._2009_10.ScheduleManagement.GenericAttributesContainer> _Updates = new List<Teamcenter.Services.Loose.Projectmanagement._2009_10.ScheduleManagement.GenericAttributesContainer>();
        /// <summary>
        /// Sent as its own array alongside Updates. This command neither pairs entries nor compares
        /// the two counts, so 3 updates with 1 UID go through as given.
        /// </summary>
        List<string> _ScheduleUid = new List<string>();

        public 
        List<Teamcenter.Services.Loose.Projectmanagement._2009_10.ScheduleManagement.GenericAttributesContainer> 
        Updates
        {
            get
            {
                return _Updates;
            }
            set
            {
                // Both setters replace null with an empty list, so either input may be left empty
                // and still reach the service as a zero-length array.
                if (value == null) { _Updates = new List<Teamcenter.Services.Loose.Projectmanagement._2009_10.ScheduleManagement.GenericAttributesContainer>(); return; }
                _Updates = value;
            }
        }

        public 
        List<string> 
        ScheduleUid
        {
            get
            {
                return _ScheduleUid;
            }
            set
            {
                if (value == null) { _ScheduleUid = new List<string>(); return; }
                _ScheduleUid = value;
            }
        }

        protected override void _Execute( System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e )
        {
            ReportProgress(0, "UpdateTasks...");
            Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService service = (Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService));

            if (CancelRequested(e)) return;

            // Argument order matters here: the updates array goes first, then the UID array.
            e.Result = service.UpdateTasks(Updates.ToArray(), ScheduleUid.ToArray());

            ReportProgress(100, "UpdateTasks Finished");
        }
    }
}
