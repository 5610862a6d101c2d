/*
 * Asks the schedule management service to verify one schedule object and stores the reply in
 * e.Result. The ModelObject alias declared inside the namespace makes that name mean
 * Teamcenter.Soa.Client.Model.ModelObject, whatever same-named types the outer imports bring in.
 */
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Projectmanagement;
using Teamcenter.Services.Loose.Projectmanagement._2014_10.ScheduleManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2014_10
{
    using ModelObject = Teamcenter.Soa.Client.Model.ModelObject;
    public class VerifyScheduleCommand : TcCommand<FailedObjectContainer>
    {
        #region Fields
        /// <summary>
        /// Holds its type's default until set; the property adds no default value and no null
        /// guard.
        /// </summary>
        private ModelObject _Schedule;
        #endregion
        #region Properties
        public ModelObject Schedule { get { return _Schedule; } set { _Schedule = value; } }
        #endregion
        #region Methods
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "VerifySchedule...");
            Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService service = (Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService));
            if (CancelRequested(e))
                return;
            // The schedule is passed as is; if it is null, the service receives null.
            e.Result = service.VerifySchedule(Schedule);
            // Reached only when VerifySchedule returns without throwing.
            ReportProgress(100, "VerifySchedule Finished");
        }
        #endregion
    }
}
