/*
 * Loads baselines for a single LoadBaselinesInfo request. _Execute gets the schedule management
 * service from the session registry and returns before the call if cancellation was requested.
 * Otherwise it stores the reply in e.Result between progress reports of 0 and 100.
 */
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Projectmanagement;
using Teamcenter.Services.Loose.Projectmanagement._2022_06.ScheduleManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2022_06
{
    public class LoadBaselinesCommand : TcCommand<LoadBaselineResponse>
    {
        #region Fields
        /// <summary>
        /// No initializer, so the field holds its type's default until set.
        /// </summary>
        private LoadBaselinesInfo _LoadBaselinesInfo;
        #endregion
        #region Properties
        public LoadBaselinesInfo LoadBaselinesInfo { get { return _LoadBaselinesInfo; } set { _LoadBaselinesInfo = value; } }
        #endregion
        #region Methods
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "LoadBaselines...");
            Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService service = (Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService));
            // On cancellation no baselines are requested and e.Result is not set.
            if (CancelRequested(e))
                return;
            e.Result = service.LoadBaselines(LoadBaselinesInfo);
            // Reached only if LoadBaselines returns normally; an exception skips this report.
            ReportProgress(100, "LoadBaselines Finished");
        }
        #endregion
    }
}
