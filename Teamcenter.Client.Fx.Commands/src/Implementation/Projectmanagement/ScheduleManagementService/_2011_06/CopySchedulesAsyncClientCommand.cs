/*
 * Requests a schedule copy through the CopySchedulesAsyncClient operation from a list of copy
 * option containers. _Execute gets the schedule management service and returns early on
 * cancellation. Otherwise it sends the list as an array and stores the reply in e.Result. The
 * command is declared over bool.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Projectmanagement;
using Teamcenter.Services.Loose.Projectmanagement._2011_06.ScheduleManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2011_06
{
    public class CopySchedulesAsyncClientCommand : TcCommand<bool>
    {
        #region Fields
        /// <summary>
        /// Holds the ScheduleCopyOptionsContainerAsync type, not the ScheduleCopyOptionsContainer
        /// used by CopySchedulesCommand; starts empty.
        /// </summary>
        private List<ScheduleCopyOptionsContainerAsync> _SchToCopy = new List<ScheduleCopyOptionsContainerAsync>();
        #endregion
        #region Properties
        /// <summary>
        /// Null is replaced with an empty list, so ToArray in _Execute always has a list.
        /// </summary>
        public List<ScheduleCopyOptionsContainerAsync> SchToCopy { get { return _SchToCopy; } set { if (value == null) { _SchToCopy = new List<ScheduleCopyOptionsContainerAsync>(); } else { _SchToCopy = value; } } }
        #endregion
        #region Methods
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CopySchedulesAsyncClient...");
            Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService service = (Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Projectmanagement.ScheduleManagementService));
            if (CancelRequested(e))
                return;
            e.Result = service.CopySchedulesAsyncClient(SchToCopy.ToArray());
            // Reaching this report means only that the call returned without throwing.
            ReportProgress(100, "CopySchedulesAsyncClient Finished");
        }
        #endregion
    }
}
