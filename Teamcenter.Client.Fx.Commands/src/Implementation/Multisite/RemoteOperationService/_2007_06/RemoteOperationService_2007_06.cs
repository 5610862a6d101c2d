/*
 * Wraps sixteen Idsm multisite remote calls, one per class, each as a TcCommand whose type
 * argument is the response that call returns. Every _Execute takes the same path: report 0
 * percent, fetch RemoteOperationService from the session's service registry, stop if a cancel is
 * pending, call the one matching service method with Inputs, put its response in e.Result and
 * report 100 percent. The classes share no state; each holds only its own Inputs, which _Execute
 * reads at call time, and none of them checks the inputs or the response.
 */
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Multisite._2007_06.RemoteOperation;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Multisite.RemoteOperationService._2007_06
{
    // The 2007-06 remote operations that RemoteOperationService's factories name beyond the
    // one-file commands beside this file; each runs its operation as those do.
    public class Idsm4CheckSyncStatusSvcCommand : TcCommand<IDSM4CheckSyncStatusRes>
    {
        /// <summary>
        /// Holds the request until _Execute hands it to the service; the property stores any value,
        /// null included, and nothing here checks it.
        /// </summary>
        private IDSM4CheckSyncStatusIn _Inputs;
        public IDSM4CheckSyncStatusIn Inputs
        {
            get { return _Inputs; }
            set { _Inputs = value; }
        }
        /// <summary>
        /// Runs as the BackgroundWorker's DoWork step; e.Result is set only when the run gets as
        /// far as the service call.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Reported before the service lookup, so a progress listener sees the step start even
            // when the run is then canceled.
            ReportProgress(0, "Idsm4CheckSyncStatusSvc...");
            // The service is fetched on every run rather than kept on the command; the cast throws
            // InvalidCastException if the registry returns any other type.
            var svc = (Services.Internal.Loose.Multisite.RemoteOperationService)
                      this.Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.RemoteOperationService));

            // This is the only cancel check: it sits between the lookup and the call, so once the
            // call starts it runs to its end and its response is stored even if a cancel arrives
            // meanwhile.
            if (CancelRequested(e))
                return;

            // If the call throws, e.Result stays unset and the 100 percent report below is
            // skipped.
            e.Result = svc.Idsm4CheckSyncStatusSvc(Inputs);
            ReportProgress(100, "Idsm4CheckSyncStatusSvc Finished");
        }
    }
    /// <summary>
    /// Follows the same steps as the command above; only the input type, the response type and the
    /// service method differ, and the same holds for each class below.
    /// </summary>
    public class Idsm4GetErrorStackSvcCommand : TcCommand<IDSM4GetErrorStackRes>
    {
        private IDSM4GetErrorStackIn _Inputs;
        /// <summary>
        /// Read once, at the service call, so setting it after the call has begun does not change
        /// the running request.
        /// </summary>
        public IDSM4GetErrorStackIn Inputs
        {
            get { return _Inputs; }
            set { _Inputs = value; }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // The progress texts are fixed strings built from the call's name and are not looked
            // up for localization.
            ReportProgress(0, "Idsm4GetErrorStackSvc...");
            var svc = (Services.Internal.Loose.Multisite.RemoteOperationService)
                      this.Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.RemoteOperationService));

            // A cancel seen here returns without touching e.Result, so the worker's result stays
            // null.
            if (CancelRequested(e))
                return;

            e.Result = svc.Idsm4GetErrorStackSvc(Inputs);
            ReportProgress(100, "Idsm4GetErrorStackSvc Finished");
        }
    }
    /// <summary>
    /// Forwards Inputs and keeps the response as returned; any error carried inside the response is
    /// left for the caller to read.
    /// </summary>
    public class Idsm4RemoteNotificationSvcCommand : TcCommand<IDSM4RemoteNotificationRes>
    {
        private IDSM4RemoteNotificationIn _Inputs;
        public IDSM4RemoteNotificationIn Inputs
        {
            get { return _Inputs; }
            set { _Inputs = value; }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "Idsm4RemoteNotificationSvc...");
            var svc = (Services.Internal.Loose.Multisite.RemoteOperationService)
                      this.Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.RemoteOperationService));

            // Cancel is checked once the service object is in hand, never during or after the call
            // itself.
            if (CancelRequested(e))
                return;

            e.Result = svc.Idsm4RemoteNotificationSvc(Inputs);
            ReportProgress(100, "Idsm4RemoteNotificationSvc Finished");
        }
    }
    /// <summary>
    /// Holds no link to the other Idsm4 commands; each is created, filled and run on its own.
    /// </summary>
    public class Idsm4SetSyncOptionsSvcCommand : TcCommand<IDSM4SetSyncOptionsRes>
    {
        private IDSM4SetSyncOptionsIn _Inputs;
        public IDSM4SetSyncOptionsIn Inputs
        {
            get { return _Inputs; }
            set { _Inputs = value; }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "Idsm4SetSyncOptionsSvc...");
            var svc = (Services.Internal.Loose.Multisite.RemoteOperationService)
                      this.Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.RemoteOperationService));

            if (CancelRequested(e))
                return;

            // The returned response becomes the command's result; the 100 percent report follows
            // only when this call returns normally.
            e.Result = svc.Idsm4SetSyncOptionsSvc(Inputs);
            ReportProgress(100, "Idsm4SetSyncOptionsSvc Finished");
        }
    }
    /// <summary>
    /// Export and import of files are separate commands here; neither one runs or waits for the
    /// other.
    /// </summary>
    public class Idsm4XferExportFileSvcCommand : TcCommand<IDSM4XferExportFileRes>
    {
        private IDSM4XferExportFileIn _Inputs;
        public IDSM4XferExportFileIn Inputs
        {
            get { return _Inputs; }
            set { _Inputs = value; }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "Idsm4XferExportFileSvc...");
            var svc = (Services.Internal.Loose.Multisite.RemoteOperationService)
                      this.Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.RemoteOperationService));

            if (CancelRequested(e))
                return;

            e.Result = svc.Idsm4XferExportFileSvc(Inputs);
            ReportProgress(100, "Idsm4XferExportFileSvc Finished");
        }
    }
    /// <summary>
    /// Its _Execute differs from the export command's only in the input, response and method it
    /// uses.
    /// </summary>
    public class Idsm4XferImportFileSvcCommand : TcCommand<IDSM4XferImportFileRes>
    {
        private IDSM4XferImportFileIn _Inputs;
        public IDSM4XferImportFileIn Inputs
        {
            get { return _Inputs; }
            set { _Inputs = value; }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "Idsm4XferImportFileSvc...");
            var svc = (Services.Internal.Loose.Multisite.RemoteOperationService)
                      this.Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.RemoteOperationService));

            if (CancelRequested(e))
                return;

            // The import response is stored whole; nothing here reads any part of it.
            e.Result = svc.Idsm4XferImportFileSvc(Inputs);
            ReportProgress(100, "Idsm4XferImportFileSvc Finished");
        }
    }
    /// <summary>
    /// Like the other describe command at the end of this file, this only passes the request
    /// through and adds no paging or retry of its own.
    /// </summary>
    public class Idsm6DescribeItemSvcCommand : TcCommand<IDSM6DescribeItemRes>
    {
        private IDSM6DescribeItemIn _Inputs;
        public IDSM6DescribeItemIn Inputs
        {
            get { return _Inputs; }
            set { _Inputs = value; }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "Idsm6DescribeItemSvc...");
            var svc = (Services.Internal.Loose.Multisite.RemoteOperationService)
                      this.Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.RemoteOperationService));

            if (CancelRequested(e))
                return;

            e.Result = svc.Idsm6DescribeItemSvc(Inputs);
            ReportProgress(100, "Idsm6DescribeItemSvc Finished");
        }
    }
    /// <summary>
    /// Its type argument is ServiceData rather than a dedicated response type, matching what the
    /// service method returns, which is stored in e.Result as is; the send-objects end command
    /// below does the same.
    /// </summary>
    public class Idsm6EndExportItemIdListSvcCommand : TcCommand<ServiceData>
    {
        private IDSM6EndExportItemIdListIn _Inputs;
        public IDSM6EndExportItemIdListIn Inputs
        {
            get { return _Inputs; }
            set { _Inputs = value; }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "Idsm6EndExportItemIdListSvc...");
            var svc = (Services.Internal.Loose.Multisite.RemoteOperationService)
                      this.Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.RemoteOperationService));

            if (CancelRequested(e))
                return;

            // Nothing here checks that the start command for the same item list ran first; the
            // order of start and end calls rests with the caller.
            e.Result = svc.Idsm6EndExportItemIdListSvc(Inputs);
            ReportProgress(100, "Idsm6EndExportItemIdListSvc Finished");
        }
    }
    /// <summary>
    /// The start, perform and end commands for sending objects are independent classes that share
    /// no state, so nothing ties one run to another except what goes into their inputs.
    /// </summary>
    public class Idsm6EndSendObjectsSvcCommand : TcCommand<ServiceData>
    {
        private IDSM6EndSendObjectsIn _Inputs;
        public IDSM6EndSendObjectsIn Inputs
        {
            get { return _Inputs; }
            set { _Inputs = value; }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "Idsm6EndSendObjectsSvc...");
            var svc = (Services.Internal.Loose.Multisite.RemoteOperationService)
                      this.Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.RemoteOperationService));

            if (CancelRequested(e))
                return;

            e.Result = svc.Idsm6EndSendObjectsSvc(Inputs);
            ReportProgress(100, "Idsm6EndSendObjectsSvc Finished");
        }
    }
    public class Idsm6PerformSendObjectsSvcCommand : TcCommand<IDSM6PerformSendObjectsRes>
    {
        private IDSM6PerformSendObjectsIn _Inputs;
        public IDSM6PerformSendObjectsIn Inputs
        {
            get { return _Inputs; }
            set { _Inputs = value; }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Progress is reported only at 0 and 100 percent; the call itself gives no progress
            // between those points.
            ReportProgress(0, "Idsm6PerformSendObjectsSvc...");
            var svc = (Services.Internal.Loose.Multisite.RemoteOperationService)
                      this.Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.RemoteOperationService));

            if (CancelRequested(e))
                return;

            e.Result = svc.Idsm6PerformSendObjectsSvc(Inputs);
            ReportProgress(100, "Idsm6PerformSendObjectsSvc Finished");
        }
    }
    public class Idsm6StartExportItemIdListSvcCommand : TcCommand<IDSM6StartExportItemIdListRes>
    {
        private IDSM6StartExportItemIdListIn _Inputs;
        public IDSM6StartExportItemIdListIn Inputs
        {
            get { return _Inputs; }
            set { _Inputs = value; }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "Idsm6StartExportItemIdListSvc...");
            var svc = (Services.Internal.Loose.Multisite.RemoteOperationService)
                      this.Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.RemoteOperationService));

            if (CancelRequested(e))
                return;

            // The result is whatever the service returns; an empty or null response is stored as
            // is.
            e.Result = svc.Idsm6StartExportItemIdListSvc(Inputs);
            ReportProgress(100, "Idsm6StartExportItemIdListSvc Finished");
        }
    }
    public class Idsm6StartSendObjectsSvcCommand : TcCommand<IDSM6StartSendObjectsRes>
    {
        private IDSM6StartSendObjectsIn _Inputs;
        public IDSM6StartSendObjectsIn Inputs
        {
            get { return _Inputs; }
            set { _Inputs = value; }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "Idsm6StartSendObjectsSvc...");
            var svc = (Services.Internal.Loose.Multisite.RemoteOperationService)
                      this.Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.RemoteOperationService));

            if (CancelRequested(e))
                return;

            // As with the other start commands, its response is only stored here and not passed on
            // to any later command.
            e.Result = svc.Idsm6StartSendObjectsSvc(Inputs);
            ReportProgress(100, "Idsm6StartSendObjectsSvc Finished");
        }
    }
    public class Idsm7AskVersionSvcCommand : TcCommand<IDSM7AskVersionRes>
    {
        private IDSM7AskVersionIn _Inputs;
        public IDSM7AskVersionIn Inputs
        {
            get { return _Inputs; }
            set { _Inputs = value; }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "Idsm7AskVersionSvc...");
            var svc = (Services.Internal.Loose.Multisite.RemoteOperationService)
                      this.Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.RemoteOperationService));

            if (CancelRequested(e))
                return;

            // A null response from the service is stored unchanged, as for every command in this
            // file.
            e.Result = svc.Idsm7AskVersionSvc(Inputs);
            ReportProgress(100, "Idsm7AskVersionSvc Finished");
        }
    }
    /// <summary>
    /// Forwards its request unchanged like the rest; the command adds nothing specific to this call
    /// beyond the progress texts naming it.
    /// </summary>
    public class Idsm7DistributedAppSvcCommand : TcCommand<IDSM7DistributedAppRes>
    {
        private IDSM7DistributedAppIn _Inputs;
        public IDSM7DistributedAppIn Inputs
        {
            get { return _Inputs; }
            set { _Inputs = value; }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "Idsm7DistributedAppSvc...");
            var svc = (Services.Internal.Loose.Multisite.RemoteOperationService)
                      this.Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.RemoteOperationService));

            if (CancelRequested(e))
                return;

            e.Result = svc.Idsm7DistributedAppSvc(Inputs);
            ReportProgress(100, "Idsm7DistributedAppSvc Finished");
        }
    }
    public class Idsm7StartExportSvcCommand : TcCommand<IDSM7StartExportRes>
    {
        private IDSM7StartExportIn _Inputs;
        public IDSM7StartExportIn Inputs
        {
            get { return _Inputs; }
            set { _Inputs = value; }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // The progress texts name the service method, so a listener can tell which of these
            // commands reported.
            ReportProgress(0, "Idsm7StartExportSvc...");
            var svc = (Services.Internal.Loose.Multisite.RemoteOperationService)
                      this.Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.RemoteOperationService));

            if (CancelRequested(e))
                return;

            // Cancel cannot stop this call once it has begun; the check above is the last one.
            e.Result = svc.Idsm7StartExportSvc(Inputs);
            ReportProgress(100, "Idsm7StartExportSvc Finished");
        }
    }
    public class Idsm9DescribeObjectSvcCommand : TcCommand<IDSM9DescribeObjectRes>
    {
        private IDSM9DescribeObjectIn _Inputs;
        public IDSM9DescribeObjectIn Inputs
        {
            get { return _Inputs; }
            set { _Inputs = value; }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "Idsm9DescribeObjectSvc...");
            var svc = (Services.Internal.Loose.Multisite.RemoteOperationService)
                      this.Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.RemoteOperationService));

            if (CancelRequested(e))
                return;

            // The response is kept whole in e.Result for the caller to read once the worker
            // finishes.
            e.Result = svc.Idsm9DescribeObjectSvc(Inputs);
            ReportProgress(100, "Idsm9DescribeObjectSvc Finished");
        }
    }
}
