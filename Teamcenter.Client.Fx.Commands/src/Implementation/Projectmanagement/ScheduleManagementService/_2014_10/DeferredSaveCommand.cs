/*
 * Triggers a deferred save on the internal schedule service, passing one DeferredSaveOption and
 * returning the DeferredSaveResponse.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2014_10
{
    public class DeferredSaveCommand : TcCommand<Teamcenter.Services.Internal.Loose.Projectmanagement._2014_10.ScheduleManagement.DeferredSaveResponse>
    {
        /// <summary>
        /// Set before running. The setter does no check, so whatever option object is assigned,
        /// null included, goes straight into DeferredSave.
        /// </summary>
        Teamcenter.Services.Internal.Loose.Projectmanagement._2014_10.ScheduleManagement.DeferredSaveOption _DeferredOption;

        public 
        Teamcenter.Services.Internal.Loose.Projectmanagement._2014_10.ScheduleManagement.DeferredSaveOption 
        DeferredOption
        {
            get
            {
                return _DeferredOption;
            }
            set
            {
                _DeferredOption = value;
            }
        }

        protected override void _Execute( System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e )
        {
            ReportProgress(0, "DeferredSave...");
            // Looks up the internal service type; the cast fails at once if the registry returns a
            // different service object.
            Teamcenter.Services.Internal.Loose.Projectmanagement.ScheduleManagementService service = (Teamcenter.Services.Internal.Loose.Projectmanagement.ScheduleManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Projectmanagement.ScheduleManagementService));

            if (CancelRequested(e)) return;

            e.Result = service.DeferredSave(DeferredOption);

            // Progress jumps from 0 to 100 with no steps in between, because the save is a single
            // blocking call.
            ReportProgress(100, "DeferredSave Finished");
        }
    }
}
