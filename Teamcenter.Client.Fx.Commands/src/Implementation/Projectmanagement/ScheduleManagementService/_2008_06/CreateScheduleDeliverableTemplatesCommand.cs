using Teamcenter.Services.Loose.Projectmanagement._2008_06;
using System.Collections.Generic;
using Teamcenter.Soa.Client.Model;
using System.ComponentModel;
using Teamcenter.Services.Loose.Projectmanagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2008_06
{
    /// <summary>
    /// The operation accepts the deliverable data objects and fills the output template array with the template objects it has created. 
    /// This operation is used to create schedule deliverable template objects. 
    /// The Deliverable template objects created by this operation can then be copied to Task Deliverable objects using CopySchedules operation. 
    /// One template is created per input in the ScheduleDeliverableData input array.
    /// </summary>
    public class CreateScheduleDeliverableTemplatesCommand : TcCommand<Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// This input includes the document revisions, schedule tasks to create schedule deliverable template and a name for that template.
        /// </summary>
        public System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2008_06.ScheduleManagement.ScheduleDeliverableData> ScheduleDeliverableData
        {
            get { return _ScheduleDeliverableData; }
            set 
            { 
                // Null becomes an empty list, so ScheduleDeliverableData never returns null and
                // _Execute can always call ToArray.
                if (value == null)
                    _ScheduleDeliverableData = new System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2008_06.ScheduleManagement.ScheduleDeliverableData>();
                else
                    _ScheduleDeliverableData = value;
            }
        }
        /// <summary>
        /// Initialised empty so an unset command sends a zero-length array.
        /// </summary>
        private System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2008_06.ScheduleManagement.ScheduleDeliverableData> _ScheduleDeliverableData = new System.Collections.Generic.List<Teamcenter.Services.Loose.Projectmanagement._2008_06.ScheduleManagement.ScheduleDeliverableData>();

        /// <summary>
        /// Concrete implementation of Teamcenter.Client.Fx.Commands.TcCommand._Execute.
        /// </summary>
        /// <param name="worker">The worker thread the command is executing on.</param>
        /// <param name="e">The event args that can be set to cancel the command.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Progress is 0 before the request and 100 after it.
            ReportProgress(0, "CreateScheduleDeliverableTemplates...");
            // Resolves the public ScheduleManagementService, unlike LoadSchedules and
            // ModifySchedule, which use the Internal one.
            Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService service = Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)) as Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService;
            // This is the only cancellation point, before the request; a cancelled run never
            // reports 100.
            if (CancelRequested(e)) return;
            // The result is read as ServiceData, as named in the base type; the list is copied to
            // an array at call time.
            e.Result = service.CreateScheduleDeliverableTemplates(ScheduleDeliverableData.ToArray());
            ReportProgress(100, "CreateScheduleDeliverableTemplates Finished");
        }
    }
}
