/*
 * Exposes each IDSM11 remote operation as its own background command class, and every class
 * follows the same pattern. A caller sets Inputs, then _Execute runs on the BackgroundWorker. It
 * reports 0% progress, resolves the RemoteOperationService from the session's service registry,
 * and returns early if cancellation was requested. Otherwise it passes Inputs unchanged to the
 * matching service method and puts the reply in e.Result before reporting 100%. Commands keep no
 * state beyond Inputs, and several share IDSM11FailureRes as their result type.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using Teamcenter.Services.Internal.Loose.Multisite._2012_02.RemoteOperation;
using Teamcenter.Soa.Client;

namespace Teamcenter.Client.Fx.Commands.Implementation.Multisite.RemoteOperationService._2012_02
{
    /// <summary>
    /// Its result type is IDSM11FailureRes, the same as the end-ask-info, end-send-objects and
    /// republish commands, so the reply type alone does not show which operation produced it.
    /// </summary>
    public class Idsm11EndExportItemIdListSvcCommand : TcCommand<IDSM11FailureRes>
    {
        private IDSM11EndExportItemIdListIn _Inputs;
        /// <summary>
        /// Inputs has no default and no null check, so a command run without setting it passes null
        /// straight to the service method.
        /// </summary>
        public IDSM11EndExportItemIdListIn Inputs
        {
            get { return _Inputs; }
            set { _Inputs = value; }
        }
        /// <summary>
        /// The steps run in a fixed order: progress 0, service lookup, cancellation check, service
        /// call, progress 100. A cancel or an exception at any step skips every later step.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "Idsm11EndExportItemIdListSvc...");
            // The registry result is cast directly, so if the registry returns an object of
            // another type, an InvalidCastException is raised before cancellation is even checked.
            var svc = (Services.Internal.Loose.Multisite.RemoteOperationService)
                      this.Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.RemoteOperationService));

            // This is the only cancellation point. Once the service call below starts, the command
            // cannot stop it and waits for it to return.
            if (CancelRequested(e))
                return;

            // If the service call throws, the exception leaves _Execute before e.Result is set and
            // before the 100% report.
            e.Result = svc.Idsm11EndExportItemIdListSvc(Inputs);
            ReportProgress(100, "Idsm11EndExportItemIdListSvc Finished");
        }
    }
    /// <summary>
    /// Unlike the other end-phase commands in this namespace, its result is IDSM11EndImportRes
    /// rather than IDSM11FailureRes, so code reading e.Result must cast to that type.
    /// </summary>
    public class Idsm11EndImportSvcCommand : TcCommand<IDSM11EndImportRes>
    {
        private IDSM11EndImportIn _Inputs;
        public IDSM11EndImportIn Inputs
        {
            get { return _Inputs; }
            set { _Inputs = value; }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "Idsm11EndImportSvc...");
            var svc = (Services.Internal.Loose.Multisite.RemoteOperationService)
                      this.Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.RemoteOperationService));

            if (CancelRequested(e))
                return;

            // The reply is stored exactly as returned. The command does not inspect it, so any
            // failure the reply reports is left to whoever reads e.Result.
            e.Result = svc.Idsm11EndImportSvc(Inputs);
            ReportProgress(100, "Idsm11EndImportSvc Finished");
        }
    }
    /// <summary>
    /// Nothing in this class links it to the start-send-objects or perform-send-objects commands,
    /// so any order among these calls is up to the caller.
    /// </summary>
    public class Idsm11EndSendObjectsSvcCommand : TcCommand<IDSM11FailureRes>
    {
        private IDSM11EndSendObjectsIn _Inputs;
        public IDSM11EndSendObjectsIn Inputs
        {
            get { return _Inputs; }
            set { _Inputs = value; }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "Idsm11EndSendObjectsSvc...");
            var svc = (Services.Internal.Loose.Multisite.RemoteOperationService)
                      this.Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.RemoteOperationService));

            // As in every command here, a cancel seen at this point leaves e.Result untouched
            // rather than setting it to null explicitly.
            if (CancelRequested(e))
                return;

            e.Result = svc.Idsm11EndSendObjectsSvc(Inputs);
            ReportProgress(100, "Idsm11EndSendObjectsSvc Finished");
        }
    }
    public class Idsm11ExportStatusSvcCommand : TcCommand<IDSM11ExportStatusRes>
    {
        private IDSM11ExportStatusIn _Inputs;
        /// <summary>
        /// The same IDSM11ExportStatusIn instance is sent every time the command runs. Nothing here
        /// copies or resets it between runs.
        /// </summary>
        public IDSM11ExportStatusIn Inputs
        {
            get { return _Inputs; }
            set { _Inputs = value; }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "Idsm11ExportStatusSvc...");
            // The lookup runs on each execution, so a command uses whatever service the session
            // registry holds when it runs, not when the command was built.
            var svc = (Services.Internal.Loose.Multisite.RemoteOperationService)
                      this.Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.RemoteOperationService));

            if (CancelRequested(e))
                return;

            e.Result = svc.Idsm11ExportStatusSvc(Inputs);
            // Only two progress values, 0 and 100, are ever reported, because the single service
            // call offers nothing to report in between.
            ReportProgress(100, "Idsm11ExportStatusSvc Finished");
        }
    }
    public class Idsm11GetErrorStackSvcCommand : TcCommand<IDSM11GetErrorStackRes>
    {
        private IDSM11GetErrorStackIn _Inputs;
        /// <summary>
        /// The caller owns this object. The command only reads it when passing it to
        /// Idsm11GetErrorStackSvc.
        /// </summary>
        public IDSM11GetErrorStackIn Inputs
        {
            get { return _Inputs; }
            set { _Inputs = value; }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "Idsm11GetErrorStackSvc...");
            var svc = (Services.Internal.Loose.Multisite.RemoteOperationService)
                      this.Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.RemoteOperationService));

            if (CancelRequested(e))
                return;

            // The error stack reply goes into e.Result like any other result. This command does
            // not read or interpret it.
            e.Result = svc.Idsm11GetErrorStackSvc(Inputs);
            ReportProgress(100, "Idsm11GetErrorStackSvc Finished");
        }
    }
    public class Idsm11LocateObjectSvcCommand : TcCommand<IDSM11LocateObjectRes>
    {
        private IDSM11LocateObjectIn _Inputs;
        /// <summary>
        /// Setting Inputs after execution has started has no effect on a call already made, because
        /// it is read only at the service call below.
        /// </summary>
        public IDSM11LocateObjectIn Inputs
        {
            get { return _Inputs; }
            set { _Inputs = value; }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "Idsm11LocateObjectSvc...");
            var svc = (Services.Internal.Loose.Multisite.RemoteOperationService)
                      this.Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.RemoteOperationService));

            // A cancel here means no IDSM11LocateObjectRes is produced, so a reader of e.Result
            // must allow for it being unset.
            if (CancelRequested(e))
                return;

            e.Result = svc.Idsm11LocateObjectSvc(Inputs);
            ReportProgress(100, "Idsm11LocateObjectSvc Finished");
        }
    }
    public class Idsm11PerformSendObjectsSvcCommand : TcCommand<IDSM11PerformSendObjectsRes>
    {
        private IDSM11PerformSendObjectsIn _Inputs;
        public IDSM11PerformSendObjectsIn Inputs
        {
            get { return _Inputs; }
            set { _Inputs = value; }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "Idsm11PerformSendObjectsSvc...");
            var svc = (Services.Internal.Loose.Multisite.RemoteOperationService)
                      this.Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.RemoteOperationService));

            if (CancelRequested(e))
                return;

            // The call returns its reply directly, so the worker thread blocks here until the
            // service answers.
            e.Result = svc.Idsm11PerformSendObjectsSvc(Inputs);
            ReportProgress(100, "Idsm11PerformSendObjectsSvc Finished");
        }
    }
    public class Idsm11RemoteNotificationSvcCommand : TcCommand<IDSM11RemoteNotificationRes>
    {
        private IDSM11RemoteNotificationIn _Inputs;
        /// <summary>
        /// Holds the notification request. Because there is no null check, null is forwarded to the
        /// service as is.
        /// </summary>
        public IDSM11RemoteNotificationIn Inputs
        {
            get { return _Inputs; }
            set { _Inputs = value; }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "Idsm11RemoteNotificationSvc...");
            var svc = (Services.Internal.Loose.Multisite.RemoteOperationService)
                      this.Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.RemoteOperationService));

            if (CancelRequested(e))
                return;

            e.Result = svc.Idsm11RemoteNotificationSvc(Inputs);
            ReportProgress(100, "Idsm11RemoteNotificationSvc Finished");
        }
    }
    /// <summary>
    /// Shares IDSM11FailureRes with the end-phase commands, so results from republishing and from
    /// ending a transfer have the same shape.
    /// </summary>
    public class Idsm11RepublishObjectSvcCommand : TcCommand<IDSM11FailureRes>
    {
        private IDSM11RepublishObjectIn _Inputs;
        public IDSM11RepublishObjectIn Inputs
        {
            get { return _Inputs; }
            set { _Inputs = value; }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "Idsm11RepublishObjectSvc...");
            var svc = (Services.Internal.Loose.Multisite.RemoteOperationService)
                      this.Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.RemoteOperationService));

            if (CancelRequested(e))
                return;

            // The republish reply is stored without any post-processing, matching every other
            // command in this namespace.
            e.Result = svc.Idsm11RepublishObjectSvc(Inputs);
            ReportProgress(100, "Idsm11RepublishObjectSvc Finished");
        }
    }
    public class Idsm11SetSyncOptionsSvcCommand : TcCommand<IDSM11SetSyncOptionsRes>
    {
        private IDSM11SetSyncOptionsIn _Inputs;
        public IDSM11SetSyncOptionsIn Inputs
        {
            get { return _Inputs; }
            set { _Inputs = value; }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "Idsm11SetSyncOptionsSvc...");
            var svc = (Services.Internal.Loose.Multisite.RemoteOperationService)
                      this.Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.RemoteOperationService));

            // Cancel is checked after the registry lookup, so a cancelled run still pays for
            // resolving the service.
            if (CancelRequested(e))
                return;

            e.Result = svc.Idsm11SetSyncOptionsSvc(Inputs);
            ReportProgress(100, "Idsm11SetSyncOptionsSvc Finished");
        }
    }
    /// <summary>
    /// Nothing in this class ties it to the end-ask-info command, so any order between them is up
    /// to the caller.
    /// </summary>
    public class Idsm11StartAskInfoSvcCommand : TcCommand<IDSM11StartAskInfoRes>
    {
        private IDSM11StartAskInfoIn _Inputs;
        public IDSM11StartAskInfoIn Inputs
        {
            get { return _Inputs; }
            set { _Inputs = value; }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "Idsm11StartAskInfoSvc...");
            var svc = (Services.Internal.Loose.Multisite.RemoteOperationService)
                      this.Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.RemoteOperationService));

            if (CancelRequested(e))
                return;

            e.Result = svc.Idsm11StartAskInfoSvc(Inputs);
            ReportProgress(100, "Idsm11StartAskInfoSvc Finished");
        }
    }
    /// <summary>
    /// Its reply is IDSM11StartExportItemIdListRes, while the end-export-item-ID-list command
    /// returns IDSM11FailureRes, so the two results must be read as different types.
    /// </summary>
    public class Idsm11StartExportItemIdListSvcCommand : TcCommand<IDSM11StartExportItemIdListRes>
    {
        private IDSM11StartExportItemIdListIn _Inputs;
        public IDSM11StartExportItemIdListIn Inputs
        {
            get { return _Inputs; }
            set { _Inputs = value; }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "Idsm11StartExportItemIdListSvc...");
            var svc = (Services.Internal.Loose.Multisite.RemoteOperationService)
                      this.Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.RemoteOperationService));

            if (CancelRequested(e))
                return;

            e.Result = svc.Idsm11StartExportItemIdListSvc(Inputs);
            ReportProgress(100, "Idsm11StartExportItemIdListSvc Finished");
        }
    }
    /// <summary>
    /// The export start command has its own input and result types and shares no state with the
    /// export status or end commands.
    /// </summary>
    public class Idsm11StartExportSvcCommand : TcCommand<IDSM11StartExportRes>
    {
        private IDSM11StartExportIn _Inputs;
        public IDSM11StartExportIn Inputs
        {
            get { return _Inputs; }
            set { _Inputs = value; }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "Idsm11StartExportSvc...");
            var svc = (Services.Internal.Loose.Multisite.RemoteOperationService)
                      this.Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.RemoteOperationService));

            if (CancelRequested(e))
                return;

            // e.Result is object-typed, so the IDSM11StartExportRes placed here has to be cast
            // back by whoever consumes it.
            e.Result = svc.Idsm11StartExportSvc(Inputs);
            ReportProgress(100, "Idsm11StartExportSvc Finished");
        }
    }
    /// <summary>
    /// The import start command has its own input and result types and shares no state with the
    /// end-import command.
    /// </summary>
    public class Idsm11StartImportSvcCommand : TcCommand<IDSM11StartImportRes>
    {
        private IDSM11StartImportIn _Inputs;
        public IDSM11StartImportIn Inputs
        {
            get { return _Inputs; }
            set { _Inputs = value; }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "Idsm11StartImportSvc...");
            var svc = (Services.Internal.Loose.Multisite.RemoteOperationService)
                      this.Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.RemoteOperationService));

            if (CancelRequested(e))
                return;

            e.Result = svc.Idsm11StartImportSvc(Inputs);
            ReportProgress(100, "Idsm11StartImportSvc Finished");
        }
    }
    /// <summary>
    /// Starts a send-objects exchange. Its reply type, IDSM11StartSendObjectsRes, differs from both
    /// the perform and end send-objects results.
    /// </summary>
    public class Idsm11StartSendObjectsSvcCommand : TcCommand<IDSM11StartSendObjectsRes>
    {
        private IDSM11StartSendObjectsIn _Inputs;
        public IDSM11StartSendObjectsIn Inputs
        {
            get { return _Inputs; }
            set { _Inputs = value; }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "Idsm11StartSendObjectsSvc...");
            var svc = (Services.Internal.Loose.Multisite.RemoteOperationService)
                      this.Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.RemoteOperationService));

            if (CancelRequested(e))
                return;

            e.Result = svc.Idsm11StartSendObjectsSvc(Inputs);
            ReportProgress(100, "Idsm11StartSendObjectsSvc Finished");
        }
    }
    /// <summary>
    /// Like the other commands, it makes exactly one service call per execution, with no retry,
    /// even if the reply reports a problem.
    /// </summary>
    public class Idsm11VerifyObjectsSvcCommand : TcCommand<IDSM11VerifyObjectsRes>
    {
        private IDSM11VerifyObjectsIn _Inputs;
        public IDSM11VerifyObjectsIn Inputs
        {
            get { return _Inputs; }
            set { _Inputs = value; }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "Idsm11VerifyObjectsSvc...");
            var svc = (Services.Internal.Loose.Multisite.RemoteOperationService)
                      this.Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.RemoteOperationService));

            if (CancelRequested(e))
                return;

            // The verification reply is passed on untouched. Deciding what a failed verification
            // means is left to the code that reads the result.
            e.Result = svc.Idsm11VerifyObjectsSvc(Inputs);
            ReportProgress(100, "Idsm11VerifyObjectsSvc Finished");
        }
    }
    /// <summary>
    /// Follows the same sequence as the rest. Nothing in this class checks versions itself; any
    /// check happens inside the service call.
    /// </summary>
    public class Idsm11VersionCheckSvcCommand : TcCommand<IDSM11VersionCheckRes>
    {
        private IDSM11VersionCheckIn _Inputs;
        public IDSM11VersionCheckIn Inputs
        {
            get { return _Inputs; }
            set { _Inputs = value; }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "Idsm11VersionCheckSvc...");
            var svc = (Services.Internal.Loose.Multisite.RemoteOperationService)
                      this.Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.RemoteOperationService));

            if (CancelRequested(e))
                return;

            // If cancellation was requested, execution returns before this line, so no
            // IDSM11VersionCheckRes is produced.
            e.Result = svc.Idsm11VersionCheckSvc(Inputs);
            ReportProgress(100, "Idsm11VersionCheckSvc Finished");
        }
    }
    /// <summary>
    /// Any file transfer happens inside Idsm11XferInfoFileSvc. This command only forwards Inputs
    /// and stores the reply.
    /// </summary>
    public class Idsm11XferInfoFileSvcCommand : TcCommand<IDSM11XferInfoFileRes>
    {
        private IDSM11XferInfoFileIn _Inputs;
        public IDSM11XferInfoFileIn Inputs
        {
            get { return _Inputs; }
            set { _Inputs = value; }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "Idsm11XferInfoFileSvc...");
            var svc = (Services.Internal.Loose.Multisite.RemoteOperationService)
                      this.Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.RemoteOperationService));

            if (CancelRequested(e))
                return;

            e.Result = svc.Idsm11XferInfoFileSvc(Inputs);
            ReportProgress(100, "Idsm11XferInfoFileSvc Finished");
        }
    }
    /// <summary>
    /// The sync status query has a result type of its own, unrelated to the set-sync-options
    /// command's IDSM11SetSyncOptionsRes.
    /// </summary>
    public class Idsm11CheckSyncStatusSvcCommand : TcCommand<IDSM11CheckSyncStatusRes>
    {
        private IDSM11CheckSyncStatusIn _Inputs;
        public IDSM11CheckSyncStatusIn Inputs
        {
            get { return _Inputs; }
            set { _Inputs = value; }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "Idsm11CheckSyncStatusSvc...");
            var svc = (Services.Internal.Loose.Multisite.RemoteOperationService)
                      this.Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.RemoteOperationService));

            if (CancelRequested(e))
                return;

            e.Result = svc.Idsm11CheckSyncStatusSvc(Inputs);
            ReportProgress(100, "Idsm11CheckSyncStatusSvc Finished");
        }
    }
    /// <summary>
    /// The item and object describe commands are separate classes with different input and result
    /// types, so one cannot stand in for the other.
    /// </summary>
    public class Idsm11DescribeItemSvcCommand : TcCommand<IDSM11DescribeItemRes>
    {
        private IDSM11DescribeItemIn _Inputs;
        public IDSM11DescribeItemIn Inputs
        {
            get { return _Inputs; }
            set { _Inputs = value; }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "Idsm11DescribeItemSvc...");
            var svc = (Services.Internal.Loose.Multisite.RemoteOperationService)
                      this.Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.RemoteOperationService));

            if (CancelRequested(e))
                return;

            e.Result = svc.Idsm11DescribeItemSvc(Inputs);
            ReportProgress(100, "Idsm11DescribeItemSvc Finished");
        }
    }
    /// <summary>
    /// Uses IDSM11DescribeObjectIn and IDSM11DescribeObjectRes, which are distinct from the item
    /// describe command's types.
    /// </summary>
    public class Idsm11DescribeObjectSvcCommand : TcCommand<IDSM11DescribeObjectRes>
    {
        private IDSM11DescribeObjectIn _Inputs;
        public IDSM11DescribeObjectIn Inputs
        {
            get { return _Inputs; }
            set { _Inputs = value; }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "Idsm11DescribeObjectSvc...");
            var svc = (Services.Internal.Loose.Multisite.RemoteOperationService)
                      this.Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.RemoteOperationService));

            if (CancelRequested(e))
                return;

            e.Result = svc.Idsm11DescribeObjectSvc(Inputs);
            ReportProgress(100, "Idsm11DescribeObjectSvc Finished");
        }
    }
    /// <summary>
    /// Sends Inputs to Idsm11DistributedAppSvc as is and adds no logic of its own around the call.
    /// </summary>
    public class Idsm11DistributedAppSvcCommand : TcCommand<IDSM11DistributedAppRes>
    {
        private IDSM11DistributedAppIn _Inputs;
        public IDSM11DistributedAppIn Inputs
        {
            get { return _Inputs; }
            set { _Inputs = value; }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "Idsm11DistributedAppSvc...");
            var svc = (Services.Internal.Loose.Multisite.RemoteOperationService)
                      this.Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.RemoteOperationService));

            if (CancelRequested(e))
                return;

            e.Result = svc.Idsm11DistributedAppSvc(Inputs);
            ReportProgress(100, "Idsm11DistributedAppSvc Finished");
        }
    }
    /// <summary>
    /// Its result is IDSM11FailureRes, the same type used by the other end-phase commands except
    /// the end-import command.
    /// </summary>
    public class Idsm11EndAskInfoSvcCommand : TcCommand<IDSM11FailureRes>
    {
        private IDSM11EndAskInfoIn _Inputs;
        public IDSM11EndAskInfoIn Inputs
        {
            get { return _Inputs; }
            set { _Inputs = value; }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "Idsm11EndAskInfoSvc...");
            var svc = (Services.Internal.Loose.Multisite.RemoteOperationService)
                      this.Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.RemoteOperationService));

            if (CancelRequested(e))
                return;

            // An exception from this call leaves e.Result unset and skips the final 100% progress
            // report, the same as every other command here.
            e.Result = svc.Idsm11EndAskInfoSvc(Inputs);
            ReportProgress(100, "Idsm11EndAskInfoSvc Finished");
        }
    }
}
