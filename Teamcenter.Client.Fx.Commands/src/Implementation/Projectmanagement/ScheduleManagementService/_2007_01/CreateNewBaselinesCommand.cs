/*
 * Wraps one batch request that creates new baselines through the schedule management service, as a
 * command that can be cancelled. The caller fills the container list and the background flag.
 * _Execute then gets the service from the session registry and checks for cancellation. It sends
 * the list as an array and stores the reply in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Projectmanagement;
using Teamcenter.Services.Loose.Projectmanagement._2007_01.ScheduleManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2007_01
{
    public class CreateNewBaselinesCommand : TcCommand<ServiceData>
    {
        #region Fields
        /// <summary>
        /// Starts as an empty list, so a command run without setup sends a zero-length array rather
        /// than null.
        /// </summary>
        private List<CreateBaselineContainer> _CreateBaselineContainer = new List<CreateBaselineContainer>();
        private bool _RunInBackground;
        #endregion
        #region Properties
        /// <summary>
        /// Assigning null swaps in a fresh empty list, so the ToArray call in _Execute always has a
        /// list; any other list is kept by reference, so the caller's later edits to it still show
        /// up.
        /// </summary>
        public List<CreateBaselineContainer> CreateBaselineContainer { get { return _CreateBaselineContainer; } set { if (value == null) { _CreateBaselineContainer = new List<CreateBaselineContainer>(); } else { _CreateBaselineContainer = value; } } }
        /// <summary>
        /// Defaults to false and is passed unchanged as the second argument of CreateNewBaselines.
        /// </summary>
        public bool RunInBackground { get { return _RunInBackground; } set { _RunInBackground = value; } }
        #endregion
        #region Methods
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateNewBaselines...");
            Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService service = (Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService));
            // Checked once, after the lookup and before the request; on cancellation the method
            // returns with e.Result unset and without the 100 progress report.
            if (CancelRequested(e))
                return;
            // ToArray copies the list as it stands now, so items added later are not sent.
            e.Result = service.CreateNewBaselines(CreateBaselineContainer.ToArray(), RunInBackground);
            ReportProgress(100, "CreateNewBaselines Finished");
        }
        #endregion
    }
}
