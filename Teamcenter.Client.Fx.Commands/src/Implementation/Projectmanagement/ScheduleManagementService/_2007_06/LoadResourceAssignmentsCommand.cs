/*
 * Loads resource assignments through the internal schedule management service, using a single
 * container object rather than a list. _Execute gets the service and checks for cancellation. It
 * then passes the container as it is and stores the reply in e.Result.
 */
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Projectmanagement;
using Teamcenter.Services.Internal.Loose.Projectmanagement._2007_06.ScheduleManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2007_06
{
    public class LoadResourceAssignmentsCommand : TcCommand<ResourceAssignmentLoadResponse>
    {
        #region Fields
        /// <summary>
        /// Unlike the list-based commands, this field has no initializer and holds its type's
        /// default until the property is set.
        /// </summary>
        private LoadResourceAssignmentContainer _LoadResourceAssignmentContainer;
        #endregion
        #region Properties
        /// <summary>
        /// The setter stores the value as given, without the null replacement the list properties
        /// do.
        /// </summary>
        public LoadResourceAssignmentContainer LoadResourceAssignmentContainer { get { return _LoadResourceAssignmentContainer; } set { _LoadResourceAssignmentContainer = value; } }
        #endregion
        #region Methods
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "LoadResourceAssignments...");
            Teamcenter.Services.Internal.Loose.Projectmanagement.ScheduleManagementService service = (Teamcenter.Services.Internal.Loose.Projectmanagement.ScheduleManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Projectmanagement.ScheduleManagementService));
            if (CancelRequested(e))
                return;
            // Whatever the property holds at this moment, including null, is what the service
            // receives.
            e.Result = service.LoadResourceAssignments(LoadResourceAssignmentContainer);
            ReportProgress(100, "LoadResourceAssignments Finished");
        }
        #endregion
    }
}
