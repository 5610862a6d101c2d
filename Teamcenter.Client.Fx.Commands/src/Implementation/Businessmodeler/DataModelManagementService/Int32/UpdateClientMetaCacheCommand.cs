using System.ComponentModel;
namespace Teamcenter.Client.Fx.Commands.Implementation.Businessmodeler.DataModelManagementService.Int32
{
    /// <summary>Caches the last data model update time stamp in the client so that
    /// outdated update notification is not triggered until further updates occur
    /// at the server.</summary>
    public class UpdateClientMetaCacheCommand : TcCommand<string>
    {
        /// <summary>
        /// Defaults to zero and is passed unchanged to the server.
        /// </summary>
        private int _Option = default(int);
        public int Option
        {
            get
            {
                return _Option;
            }
            set
            {
                _Option = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ((BackgroundWorker)this).ReportProgress(0, "UpdateClientMetaCache...");
            Teamcenter.Services.Internal.Loose.Businessmodeler.DataModelManagementService service = (Teamcenter.Services.Internal.Loose.Businessmodeler.DataModelManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Businessmodeler.DataModelManagementService));
            if (CancelRequested(e))
            {
                return;
            }
            // The returned string becomes the command result, matching TcCommand&lt;string&gt;.
            e.Result = service.UpdateClientMetaCache(Option);
            ((BackgroundWorker)this).ReportProgress(100, "UpdateClientMetaCache Finished");
        }
    }
} //End of namespace
