/*
 * Creates task deliverable templates in one batch request. The caller fills TaskDeliverableData.
 * _Execute then gets the schedule management service and checks for cancellation once. It passes
 * the list as an array and records the reply in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Projectmanagement;
using Teamcenter.Services.Loose.Projectmanagement._2007_06.ScheduleManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2007_06
{
    public class CreateTaskDeliverableTemplatesCommand : TcCommand<ServiceData>
    {
        #region Fields
        /// <summary>
        /// Empty at construction, so an unconfigured run sends an empty array instead of null.
        /// </summary>
        private List<TaskDeliverableContainer> _TaskDeliverableData = new List<TaskDeliverableContainer>();
        #endregion
        #region Properties
        /// <summary>
        /// Null is swapped for an empty list; a supplied list is held by reference, so changes made
        /// to it before execution are included.
        /// </summary>
        public List<TaskDeliverableContainer> TaskDeliverableData { get { return _TaskDeliverableData; } set { if (value == null) { _TaskDeliverableData = new List<TaskDeliverableContainer>(); } else { _TaskDeliverableData = value; } } }
        #endregion
        #region Methods
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateTaskDeliverableTemplates...");
            Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService service = (Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService));
            // A cancellation seen here leaves e.Result unassigned and requests no templates.
            if (CancelRequested(e))
                return;
            e.Result = service.CreateTaskDeliverableTemplates(TaskDeliverableData.ToArray());
            ReportProgress(100, "CreateTaskDeliverableTemplates Finished");
        }
        #endregion
    }
}
