/*
 * Runs the internal schedule service's TranslateFour for one schedule UID and returns the
 * TranslationDataContainer it produces as the command result.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2010_04
{
    public class TranslateFourCommand : TcCommand<Teamcenter.Services.Internal.Loose.Projectmanagement._2010_04.ScheduleManagement.TranslationDataContainer>
    {
        /// <summary>
        /// Holds a plain string, not a model object; null or empty values are forwarded without a
        /// check.
        /// </summary>
        string _ScheduleUid;

        public
        string
        ScheduleUid
        {
            get
            {
                return _ScheduleUid;
            }
            set
            {
                _ScheduleUid = value;
            }
        }

        protected override void _Execute( System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e )
        {
            ReportProgress(0, "TranslateFour...");
            Teamcenter.Services.Internal.Loose.Projectmanagement.ScheduleManagementService service = (Teamcenter.Services.Internal.Loose.Projectmanagement.ScheduleManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Projectmanagement.ScheduleManagementService));

            if (CancelRequested(e)) return;

            // Nothing after this call inspects the container; it is handed on exactly as the
            // service returns it.
            e.Result = service.TranslateFour(ScheduleUid);

            ReportProgress(100, "TranslateFour Finished");
        }
    }
}
