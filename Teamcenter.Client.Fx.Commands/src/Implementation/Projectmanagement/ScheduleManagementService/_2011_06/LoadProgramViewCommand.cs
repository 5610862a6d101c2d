/*
 * Loads a program view through the internal schedule management service from one container object.
 * _Execute gets the service, checks for cancellation and puts the reply into e.Result.
 */
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Projectmanagement;
using Teamcenter.Services.Internal.Loose.Projectmanagement._2011_06.ScheduleManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2011_06
{
    /// <summary>
    /// The type argument names the _2007_06 response type in full, while the input container comes
    /// from the _2011_06 namespace imported above.
    /// </summary>
    public class LoadProgramViewCommand : TcCommand<Teamcenter.Services.Internal.Loose.Projectmanagement._2007_06.ScheduleManagement.LoadProgramViewResponse>
    {
        #region Fields
        /// <summary>
        /// No initializer, so it holds its type's default until the property is set.
        /// </summary>
        private LoadProgramViewContainer _LoadProgramViewContainer;
        #endregion
        #region Properties
        /// <summary>
        /// Stores whatever it is given, with no replacement of null.
        /// </summary>
        public LoadProgramViewContainer LoadProgramViewContainer { get { return _LoadProgramViewContainer; } set { _LoadProgramViewContainer = value; } }
        #endregion
        #region Methods
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "LoadProgramView...");
            Teamcenter.Services.Internal.Loose.Projectmanagement.ScheduleManagementService service = (Teamcenter.Services.Internal.Loose.Projectmanagement.ScheduleManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Projectmanagement.ScheduleManagementService));
            if (CancelRequested(e))
                return;
            // The container is passed as is; nothing in this method checks it before the call.
            e.Result = service.LoadProgramView(LoadProgramViewContainer);
            ReportProgress(100, "LoadProgramView Finished");
        }
        #endregion
    }
}
