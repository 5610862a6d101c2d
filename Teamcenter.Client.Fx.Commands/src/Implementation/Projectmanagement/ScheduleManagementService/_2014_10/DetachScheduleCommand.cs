/*
 * Detaches schedules in a batch. The caller fills DetachScheduleContainer with
 * DetachScheduleContainer items, and _Execute sends them as an array to the loose schedule
 * service's DetachSchedule and keeps the returned ServiceData as the worker result.
 */
using System.Collections.Generic;

namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2014_10
{
    public class DetachScheduleCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        List<Teamcenter.Services.Loose.Projectmanagement._2014_10.ScheduleManagement.DetachScheduleContainer> _DetachScheduleContainer = new List<Teamcenter.Services.Loose.Projectmanagement._2014_10.ScheduleManagement.DetachScheduleContainer>();

        public 
        List<Teamcenter.Services.Loose.Projectmanagement._2014_10.ScheduleManagement.DetachScheduleContainer> 
        DetachScheduleContainer
        {
            get
            {
                return _DetachScheduleContainer;
            }
            set
            {
                // A null assignment becomes a new empty list, so ToArray in _Execute cannot hit a
                // null reference. An empty list still triggers a service call with zero items.
                if (value == null) { _DetachScheduleContainer = new List<Teamcenter.Services.Loose.Projectmanagement._2014_10.ScheduleManagement.DetachScheduleContainer>(); return; }
                _DetachScheduleContainer = value;
            }
        }

        protected override void _Execute( System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e )
        {
            ReportProgress(0, "DetachSchedule...");
            Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService service = (Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService));

            // Cancellation is not checked again after this point.
            if (CancelRequested(e)) return;

            e.Result = service.DetachSchedule(DetachScheduleContainer.ToArray());

            ReportProgress(100, "DetachSchedule Finished");
        }
    }
}
