/*
 * Removes dependencies from a schedule through the loose schedule service. The caller fills
 * Schedule and DependencyDeletes; _Execute passes the schedule plus an array built from the list
 * to DeleteDependencies and puts the resulting ServiceData in the worker result.
 */
using System.Collections.Generic;

namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService.ModelObjectModelObjectArray
{
    public class DeleteDependenciesCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        Teamcenter.Soa.Client.Model.ModelObject _Schedule;
        List<Teamcenter.Soa.Client.Model.ModelObject> _DependencyDeletes = new List<Teamcenter.Soa.Client.Model.ModelObject>();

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
        DependencyDeletes
        {
            get
            {
                return _DependencyDeletes;
            }
            set
            {
                // Null becomes a new empty list, which keeps the getter non-null. Any other list
                // is held by reference, so the caller may keep adding items until the command
                // runs.
                if (value == null) { _DependencyDeletes = new List<Teamcenter.Soa.Client.Model.ModelObject>(); return; }
                _DependencyDeletes = value;
            }
        }

        protected override void _Execute( System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e )
        {
            ReportProgress(0, "DeleteDependencies...");
            Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService service = (Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService));

            // Checked once, before the request. A cancel here returns with e.Result unset and no
            // 100 percent progress.
            if (CancelRequested(e)) return;

            e.Result = service.DeleteDependencies(Schedule, DependencyDeletes.ToArray());

            ReportProgress(100, "DeleteDependencies Finished");
        }
    }
}
