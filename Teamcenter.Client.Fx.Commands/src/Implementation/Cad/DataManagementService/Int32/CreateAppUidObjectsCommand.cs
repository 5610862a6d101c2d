/*
 * Requests a number of AppUid objects from the internal CAD DataManagementService on a background
 * worker. The ServiceData returned becomes e.Result, after a cancellation check and between 0 and
 * 100 percent progress reports.
 */
using System.ComponentModel;
namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.DataManagementService.Int32
{
    /// <summary>Create AppUid objects.</summary>
    public class CreateAppUidObjectsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// Defaults to 0, and that value is sent as is if Count is never set. No range check is
        /// done before the call.
        /// </summary>
        private int _Count = default(int);
        public int Count
        {
            get
            {
                return _Count;
            }
            set
            {
                _Count = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ((BackgroundWorker)this).ReportProgress(0, "CreateAppUidObjects...");
            Teamcenter.Services.Internal.Loose.Cad.DataManagementService service = (Teamcenter.Services.Internal.Loose.Cad.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Cad.DataManagementService));
            if (CancelRequested(e))
            {
                return;
            }
            // Count is passed straight through, and the service's ServiceData is the command's
            // whole result.
            e.Result = service.CreateAppUidObjects(Count);
            ((BackgroundWorker)this).ReportProgress(100, "CreateAppUidObjects Finished");
        }
    }
} //End of namespace
