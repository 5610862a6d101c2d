/*
 * Wraps the 2017_11 internal resource management calls that add and delete a multi-tool cutter.
 * Each takes one identifier string and runs through the same sequence of progress report, lookup,
 * cancellation check and single call. The two commands share no state, and each stores its own
 * response type in e.Result.
 */
using System.ComponentModel;
using InternalResourceManagementService = Teamcenter.Services.Internal.Loose.Manufacturing.ResourceManagementService;
using AddMultiToolCutterResponse = Teamcenter.Services.Internal.Loose.Manufacturing._2017_11.ResourceManagement.AddMultiToolCutterResponse;
using DeleteMultiToolCutterResponse = Teamcenter.Services.Internal.Loose.Manufacturing._2017_11.ResourceManagement.DeleteMultiToolCutterResponse;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2017_11
{
    public class AddMultiToolCutterCommand : TcCommand<AddMultiToolCutterResponse>
    {
        /// <summary>
        /// Starts null and is passed to AddMultiToolCutter as set, with no emptiness or format
        /// check here.
        /// </summary>
        private string _StrItemRevUID;

        public string StrItemRevUID
        {
            get { return _StrItemRevUID; }
            set { _StrItemRevUID = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "AddMultiToolCutter...");
            InternalResourceManagementService service = (InternalResourceManagementService)Session.ServiceRegistry.GetSoaService(typeof(InternalResourceManagementService));
            if (CancelRequested(e))
            {
                return;
            }
            // An exception from the service leaves e.Result unassigned and skips the final report.
            e.Result = service.AddMultiToolCutter(StrItemRevUID);
            ReportProgress(100, "AddMultiToolCutter Finished");
        }
    }

    public class DeleteMultiToolCutterCommand : TcCommand<DeleteMultiToolCutterResponse>
    {
        /// <summary>
        /// Handled the same way as StrItemRevUID, with no default value and no null guard.
        /// </summary>
        private string _DeleteICOUID;

        public string DeleteICOUID
        {
            get { return _DeleteICOUID; }
            set { _DeleteICOUID = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "DeleteMultiToolCutter...");
            InternalResourceManagementService service = (InternalResourceManagementService)Session.ServiceRegistry.GetSoaService(typeof(InternalResourceManagementService));
            if (CancelRequested(e))
            {
                // Returning here means the delete request is never sent and no
                // DeleteMultiToolCutterResponse is produced.
                return;
            }
            e.Result = service.DeleteMultiToolCutter(DeleteICOUID);
            ReportProgress(100, "DeleteMultiToolCutter Finished");
        }
    }
}
