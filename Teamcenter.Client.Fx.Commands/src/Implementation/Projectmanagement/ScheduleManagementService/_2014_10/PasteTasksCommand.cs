/*
 * Pastes tasks through the internal schedule management service. The command collects paste task
 * containers. _Execute gets the service and checks for cancellation once. It then sends the
 * containers as an array and stores the reply in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Projectmanagement;
using Teamcenter.Services.Internal.Loose.Projectmanagement._2014_10.ScheduleManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2014_10
{
    public class PasteTasksCommand : TcCommand<ServiceData>
    {
        #region Fields
        /// <summary>
        /// Starts empty, so the array passed is never null.
        /// </summary>
        private List<PasteTaskContainer> _Inputs = new List<PasteTaskContainer>();
        #endregion
        #region Properties
        /// <summary>
        /// Null becomes a fresh empty list; a given list is held by reference, so items added to it
        /// before execution are included.
        /// </summary>
        public List<PasteTaskContainer> Inputs { get { return _Inputs; } set { if (value == null) { _Inputs = new List<PasteTaskContainer>(); } else { _Inputs = value; } } }
        #endregion
        #region Methods
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "PasteTasks...");
            Teamcenter.Services.Internal.Loose.Projectmanagement.ScheduleManagementService service = (Teamcenter.Services.Internal.Loose.Projectmanagement.ScheduleManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Projectmanagement.ScheduleManagementService));
            // If cancellation is reported, the paste is not requested and e.Result is left unset.
            if (CancelRequested(e))
                return;
            e.Result = service.PasteTasks(Inputs.ToArray());
            ReportProgress(100, "PasteTasks Finished");
        }
        #endregion
    }
}
