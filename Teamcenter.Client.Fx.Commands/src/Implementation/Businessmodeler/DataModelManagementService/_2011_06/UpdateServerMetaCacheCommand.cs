using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Businessmodeler._2011_06.DataModelManagement;
namespace Teamcenter.Client.Fx.Commands.Implementation.Businessmodeler.DataModelManagementService._2011_06
{
    /// <summary> Refreshes the last data model update time stamp from the server database.
    /// If requested, caches all business objects that were updated to support local
    /// definition services operations.</summary>
    public class UpdateServerMetaCacheCommand : TcCommand<Teamcenter.Services.Internal.Loose.Businessmodeler._2011_06.DataModelManagement.ServerCacheResponse>
    {
        /// <summary>
        /// Defaults to zero and is forwarded unchanged; what each value selects is decided by the
        /// server.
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
            ((BackgroundWorker)this).ReportProgress(0, "UpdateServerMetaCache...");
            Teamcenter.Services.Internal.Loose.Businessmodeler.DataModelManagementService service = (Teamcenter.Services.Internal.Loose.Businessmodeler.DataModelManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Businessmodeler.DataModelManagementService));
            if (CancelRequested(e))
            {
                return;
            }
            // The response goes into e.Result; a cancelled run returns before this line and leaves
            // the result unset.
            e.Result = service.UpdateServerMetaCache(Option);
            ((BackgroundWorker)this).ReportProgress(100, "UpdateServerMetaCache Finished");
        }
    }
} //End of namespace
