/*
 * Inserts schedules in a batch via the loose schedule service. The caller fills
 * InsertScheduleContainer, and _Execute turns the list into an array for a single InsertSchedule
 * call and puts the ServiceData it returns into the worker result.
 */
using System.Collections.Generic;

namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2014_10
{
    public class InsertScheduleCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        List<Teamcenter.Services.Loose.Projectmanagement._2014_10.ScheduleManagement.InsertScheduleContainer> _InsertScheduleContainer = new List<Teamcenter.Services.Loose.Projectmanagement._2014_10.ScheduleManagement.InsertScheduleContainer>();

        public 
        List<Teamcenter.Services.Loose.Projectmanagement._2014_10.ScheduleManagement.InsertScheduleContainer> 
        InsertScheduleContainer
        {
            get
            {
                return _InsertScheduleContainer;
            }
            set
            {
                // The setter swaps null for an empty list, so the property is never null and
                // ToArray below always succeeds. If nothing was added, the service receives a
                // zero-length array.
                if (value == null) { _InsertScheduleContainer = new List<Teamcenter.Services.Loose.Projectmanagement._2014_10.ScheduleManagement.InsertScheduleContainer>(); return; }
                _InsertScheduleContainer = value;
            }
        }

        protected override void _Execute( System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e )
        {
            ReportProgress(0, "InsertSchedule...");
            Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService service = (Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService));

            if (CancelRequested(e)) return;

            e.Result = service.InsertSchedule(InsertScheduleContainer.ToArray());

            // Reached only when InsertSchedule returns normally.
            ReportProgress(100, "InsertSchedule Finished");
        }
    }
}
