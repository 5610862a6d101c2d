/*
 * Calls TranslateTwo on the internal schedule service for the schedule identified by ScheduleUid
 * and returns its TranslatorResponseScheduleModifyContainer as the command result.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Projectmanagement.ScheduleManagementService._2009_10
{
    public class TranslateTwoCommand : TcCommand<Teamcenter.Services.Internal.Loose.Projectmanagement._2009_10.ScheduleManagement.TranslatorResponseScheduleModifyContainer>
    {
        /// <summary>
        /// If never set, this stays null and is passed to the service unchanged. No format or
        /// emptiness check is made here.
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
            ReportProgress(0, "TranslateTwo...");
            // The internal service type is both requested and cast to. A mismatched registry entry
            // makes the cast throw before the cancel check is reached.
            Teamcenter.Services.Internal.Loose.Projectmanagement.ScheduleManagementService service = (Teamcenter.Services.Internal.Loose.Projectmanagement.ScheduleManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Projectmanagement.ScheduleManagementService));

            if (CancelRequested(e)) return;

            e.Result = service.TranslateTwo(ScheduleUid);

            ReportProgress(100, "TranslateTwo Finished");
        }
    }
}
