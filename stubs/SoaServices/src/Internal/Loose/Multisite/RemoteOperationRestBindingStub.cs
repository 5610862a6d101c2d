// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Multisite
{
    public class RemoteOperationRestBindingStub : RemoteOperationService
    {
        private static readonly string REMOTEOPERATION_200706_PORT_NAME = "Internal-Multisite-2007-06-RemoteOperation";
        private static readonly Type REMOTEOPERATION_200706_INTERFACE = typeof(_2007_06.RemoteOperation.RemoteOperation);
        private static readonly string REMOTEOPERATION_201202_PORT_NAME = "Internal-Multisite-2012-02-RemoteOperation";
        private static readonly Type REMOTEOPERATION_201202_INTERFACE = typeof(_2012_02.RemoteOperation.RemoteOperation);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public RemoteOperationRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override ServiceData Idsm1EndAskInfoSvc(_2007_06.RemoteOperation.IDSM1EndAskInfoIn Inputs)
        {
            return (ServiceData)RestCall.Send(restSender, REMOTEOPERATION_200706_PORT_NAME, "Idsm1EndAskInfoSvc", REMOTEOPERATION_200706_INTERFACE, new object[] { Inputs });
        }

        public override ServiceData Idsm1EndExportSvc(_2007_06.RemoteOperation.IDSM1EndExportIn Inputs)
        {
            return (ServiceData)RestCall.Send(restSender, REMOTEOPERATION_200706_PORT_NAME, "Idsm1EndExportSvc", REMOTEOPERATION_200706_INTERFACE, new object[] { Inputs });
        }

        public override _2007_06.RemoteOperation.IDSM1LocateObjectRes Idsm1LocateObjectSvc(_2007_06.RemoteOperation.IDSM1LocateObjectIn Inputs)
        {
            return (_2007_06.RemoteOperation.IDSM1LocateObjectRes)RestCall.Send(restSender, REMOTEOPERATION_200706_PORT_NAME, "Idsm1LocateObjectSvc", REMOTEOPERATION_200706_INTERFACE, new object[] { Inputs });
        }

        public override ServiceData Idsm1RepublishObjectSvc(_2007_06.RemoteOperation.IDSM1RepublishObjectIn Inputs)
        {
            return (ServiceData)RestCall.Send(restSender, REMOTEOPERATION_200706_PORT_NAME, "Idsm1RepublishObjectSvc", REMOTEOPERATION_200706_INTERFACE, new object[] { Inputs });
        }

        public override _2007_06.RemoteOperation.IDSM1StartAskInfoRes Idsm1StartAskInfoSvc(_2007_06.RemoteOperation.IDSM1StartAskInfoIn Inputs)
        {
            return (_2007_06.RemoteOperation.IDSM1StartAskInfoRes)RestCall.Send(restSender, REMOTEOPERATION_200706_PORT_NAME, "Idsm1StartAskInfoSvc", REMOTEOPERATION_200706_INTERFACE, new object[] { Inputs });
        }

        public override _2007_06.RemoteOperation.IDSM1VerifyObjectsRes Idsm1VerifyObjectsSvc(_2007_06.RemoteOperation.IDSM1VerifyObjectsIn Input)
        {
            return (_2007_06.RemoteOperation.IDSM1VerifyObjectsRes)RestCall.Send(restSender, REMOTEOPERATION_200706_PORT_NAME, "Idsm1VerifyObjectsSvc", REMOTEOPERATION_200706_INTERFACE, new object[] { Input });
        }

        public override _2007_06.RemoteOperation.IDSM1XferInfoFileRes Idsm1XferInfoFileSvc(_2007_06.RemoteOperation.IDSM1XferInfoFileIn Inputs)
        {
            return (_2007_06.RemoteOperation.IDSM1XferInfoFileRes)RestCall.Send(restSender, REMOTEOPERATION_200706_PORT_NAME, "Idsm1XferInfoFileSvc", REMOTEOPERATION_200706_INTERFACE, new object[] { Inputs });
        }

        public override _2007_06.RemoteOperation.IDSM2DescribeObjectRes Idsm2DescribeObjectSvc(_2007_06.RemoteOperation.IDSM2DescribeObjectIn Inputs)
        {
            return (_2007_06.RemoteOperation.IDSM2DescribeObjectRes)RestCall.Send(restSender, REMOTEOPERATION_200706_PORT_NAME, "Idsm2DescribeObjectSvc", REMOTEOPERATION_200706_INTERFACE, new object[] { Inputs });
        }

        public override _2007_06.RemoteOperation.IDSM2VersionCheckRes Idsm2VersionCheckSvc(_2007_06.RemoteOperation.IDSM2VersionCheckIn Inputs)
        {
            return (_2007_06.RemoteOperation.IDSM2VersionCheckRes)RestCall.Send(restSender, REMOTEOPERATION_200706_PORT_NAME, "Idsm2VersionCheckSvc", REMOTEOPERATION_200706_INTERFACE, new object[] { Inputs });
        }

        public override _2007_06.RemoteOperation.IDSM1EndImportRes Idsm3EndImportSvc(_2007_06.RemoteOperation.IDSM3EndImportIn Inputs)
        {
            return (_2007_06.RemoteOperation.IDSM1EndImportRes)RestCall.Send(restSender, REMOTEOPERATION_200706_PORT_NAME, "Idsm3EndImportSvc", REMOTEOPERATION_200706_INTERFACE, new object[] { Inputs });
        }

        public override _2007_06.RemoteOperation.IDSM3ExportStatusRes Idsm3ExportStatusSvc(_2007_06.RemoteOperation.IDSM3ExportStatusIn Inputs)
        {
            return (_2007_06.RemoteOperation.IDSM3ExportStatusRes)RestCall.Send(restSender, REMOTEOPERATION_200706_PORT_NAME, "Idsm3ExportStatusSvc", REMOTEOPERATION_200706_INTERFACE, new object[] { Inputs });
        }

        public override _2007_06.RemoteOperation.IDSM3StartImportRes Idsm3StartImportSvc(_2007_06.RemoteOperation.IDSM3StartImportIn Inputs)
        {
            return (_2007_06.RemoteOperation.IDSM3StartImportRes)RestCall.Send(restSender, REMOTEOPERATION_200706_PORT_NAME, "Idsm3StartImportSvc", REMOTEOPERATION_200706_INTERFACE, new object[] { Inputs });
        }

        public override _2007_06.RemoteOperation.IDSM4CheckSyncStatusRes Idsm4CheckSyncStatusSvc(_2007_06.RemoteOperation.IDSM4CheckSyncStatusIn Inputs)
        {
            return (_2007_06.RemoteOperation.IDSM4CheckSyncStatusRes)RestCall.Send(restSender, REMOTEOPERATION_200706_PORT_NAME, "Idsm4CheckSyncStatusSvc", REMOTEOPERATION_200706_INTERFACE, new object[] { Inputs });
        }

        public override _2007_06.RemoteOperation.IDSM4GetErrorStackRes Idsm4GetErrorStackSvc(_2007_06.RemoteOperation.IDSM4GetErrorStackIn Inputs)
        {
            return (_2007_06.RemoteOperation.IDSM4GetErrorStackRes)RestCall.Send(restSender, REMOTEOPERATION_200706_PORT_NAME, "Idsm4GetErrorStackSvc", REMOTEOPERATION_200706_INTERFACE, new object[] { Inputs });
        }

        public override _2007_06.RemoteOperation.IDSM4RemoteNotificationRes Idsm4RemoteNotificationSvc(_2007_06.RemoteOperation.IDSM4RemoteNotificationIn Inputs)
        {
            return (_2007_06.RemoteOperation.IDSM4RemoteNotificationRes)RestCall.Send(restSender, REMOTEOPERATION_200706_PORT_NAME, "Idsm4RemoteNotificationSvc", REMOTEOPERATION_200706_INTERFACE, new object[] { Inputs });
        }

        public override _2007_06.RemoteOperation.IDSM4SetSyncOptionsRes Idsm4SetSyncOptionsSvc(_2007_06.RemoteOperation.IDSM4SetSyncOptionsIn Inputs)
        {
            return (_2007_06.RemoteOperation.IDSM4SetSyncOptionsRes)RestCall.Send(restSender, REMOTEOPERATION_200706_PORT_NAME, "Idsm4SetSyncOptionsSvc", REMOTEOPERATION_200706_INTERFACE, new object[] { Inputs });
        }

        public override _2007_06.RemoteOperation.IDSM4XferExportFileRes Idsm4XferExportFileSvc(_2007_06.RemoteOperation.IDSM4XferExportFileIn Inputs)
        {
            return (_2007_06.RemoteOperation.IDSM4XferExportFileRes)RestCall.Send(restSender, REMOTEOPERATION_200706_PORT_NAME, "Idsm4XferExportFileSvc", REMOTEOPERATION_200706_INTERFACE, new object[] { Inputs });
        }

        public override _2007_06.RemoteOperation.IDSM4XferImportFileRes Idsm4XferImportFileSvc(_2007_06.RemoteOperation.IDSM4XferImportFileIn Inputs)
        {
            return (_2007_06.RemoteOperation.IDSM4XferImportFileRes)RestCall.Send(restSender, REMOTEOPERATION_200706_PORT_NAME, "Idsm4XferImportFileSvc", REMOTEOPERATION_200706_INTERFACE, new object[] { Inputs });
        }

        public override _2007_06.RemoteOperation.IDSM6DescribeItemRes Idsm6DescribeItemSvc(_2007_06.RemoteOperation.IDSM6DescribeItemIn Inputs)
        {
            return (_2007_06.RemoteOperation.IDSM6DescribeItemRes)RestCall.Send(restSender, REMOTEOPERATION_200706_PORT_NAME, "Idsm6DescribeItemSvc", REMOTEOPERATION_200706_INTERFACE, new object[] { Inputs });
        }

        public override ServiceData Idsm6EndExportItemIdListSvc(_2007_06.RemoteOperation.IDSM6EndExportItemIdListIn Inputs)
        {
            return (ServiceData)RestCall.Send(restSender, REMOTEOPERATION_200706_PORT_NAME, "Idsm6EndExportItemIdListSvc", REMOTEOPERATION_200706_INTERFACE, new object[] { Inputs });
        }

        public override ServiceData Idsm6EndSendObjectsSvc(_2007_06.RemoteOperation.IDSM6EndSendObjectsIn Inputs)
        {
            return (ServiceData)RestCall.Send(restSender, REMOTEOPERATION_200706_PORT_NAME, "Idsm6EndSendObjectsSvc", REMOTEOPERATION_200706_INTERFACE, new object[] { Inputs });
        }

        public override _2007_06.RemoteOperation.IDSM6PerformSendObjectsRes Idsm6PerformSendObjectsSvc(_2007_06.RemoteOperation.IDSM6PerformSendObjectsIn Inputs)
        {
            return (_2007_06.RemoteOperation.IDSM6PerformSendObjectsRes)RestCall.Send(restSender, REMOTEOPERATION_200706_PORT_NAME, "Idsm6PerformSendObjectsSvc", REMOTEOPERATION_200706_INTERFACE, new object[] { Inputs });
        }

        public override _2007_06.RemoteOperation.IDSM6StartExportItemIdListRes Idsm6StartExportItemIdListSvc(_2007_06.RemoteOperation.IDSM6StartExportItemIdListIn Inputs)
        {
            return (_2007_06.RemoteOperation.IDSM6StartExportItemIdListRes)RestCall.Send(restSender, REMOTEOPERATION_200706_PORT_NAME, "Idsm6StartExportItemIdListSvc", REMOTEOPERATION_200706_INTERFACE, new object[] { Inputs });
        }

        public override _2007_06.RemoteOperation.IDSM6StartSendObjectsRes Idsm6StartSendObjectsSvc(_2007_06.RemoteOperation.IDSM6StartSendObjectsIn Inputs)
        {
            return (_2007_06.RemoteOperation.IDSM6StartSendObjectsRes)RestCall.Send(restSender, REMOTEOPERATION_200706_PORT_NAME, "Idsm6StartSendObjectsSvc", REMOTEOPERATION_200706_INTERFACE, new object[] { Inputs });
        }

        public override _2007_06.RemoteOperation.IDSM7AskVersionRes Idsm7AskVersionSvc(_2007_06.RemoteOperation.IDSM7AskVersionIn Inputs)
        {
            return (_2007_06.RemoteOperation.IDSM7AskVersionRes)RestCall.Send(restSender, REMOTEOPERATION_200706_PORT_NAME, "Idsm7AskVersionSvc", REMOTEOPERATION_200706_INTERFACE, new object[] { Inputs });
        }

        public override _2007_06.RemoteOperation.IDSM7DistributedAppRes Idsm7DistributedAppSvc(_2007_06.RemoteOperation.IDSM7DistributedAppIn Inputs)
        {
            return (_2007_06.RemoteOperation.IDSM7DistributedAppRes)RestCall.Send(restSender, REMOTEOPERATION_200706_PORT_NAME, "Idsm7DistributedAppSvc", REMOTEOPERATION_200706_INTERFACE, new object[] { Inputs });
        }

        public override _2007_06.RemoteOperation.IDSM7StartExportRes Idsm7StartExportSvc(_2007_06.RemoteOperation.IDSM7StartExportIn Inputs)
        {
            return (_2007_06.RemoteOperation.IDSM7StartExportRes)RestCall.Send(restSender, REMOTEOPERATION_200706_PORT_NAME, "Idsm7StartExportSvc", REMOTEOPERATION_200706_INTERFACE, new object[] { Inputs });
        }

        public override _2007_06.RemoteOperation.IDSM9DescribeObjectRes Idsm9DescribeObjectSvc(_2007_06.RemoteOperation.IDSM9DescribeObjectIn Inputs)
        {
            return (_2007_06.RemoteOperation.IDSM9DescribeObjectRes)RestCall.Send(restSender, REMOTEOPERATION_200706_PORT_NAME, "Idsm9DescribeObjectSvc", REMOTEOPERATION_200706_INTERFACE, new object[] { Inputs });
        }

        public override _2012_02.RemoteOperation.IDSM11CheckSyncStatusRes Idsm11CheckSyncStatusSvc(_2012_02.RemoteOperation.IDSM11CheckSyncStatusIn Inputs)
        {
            return (_2012_02.RemoteOperation.IDSM11CheckSyncStatusRes)RestCall.Send(restSender, REMOTEOPERATION_201202_PORT_NAME, "Idsm11CheckSyncStatusSvc", REMOTEOPERATION_201202_INTERFACE, new object[] { Inputs });
        }

        public override _2012_02.RemoteOperation.IDSM11DescribeItemRes Idsm11DescribeItemSvc(_2012_02.RemoteOperation.IDSM11DescribeItemIn Inputs)
        {
            return (_2012_02.RemoteOperation.IDSM11DescribeItemRes)RestCall.Send(restSender, REMOTEOPERATION_201202_PORT_NAME, "Idsm11DescribeItemSvc", REMOTEOPERATION_201202_INTERFACE, new object[] { Inputs });
        }

        public override _2012_02.RemoteOperation.IDSM11DescribeObjectRes Idsm11DescribeObjectSvc(_2012_02.RemoteOperation.IDSM11DescribeObjectIn Inputs)
        {
            return (_2012_02.RemoteOperation.IDSM11DescribeObjectRes)RestCall.Send(restSender, REMOTEOPERATION_201202_PORT_NAME, "Idsm11DescribeObjectSvc", REMOTEOPERATION_201202_INTERFACE, new object[] { Inputs });
        }

        public override _2012_02.RemoteOperation.IDSM11DistributedAppRes Idsm11DistributedAppSvc(_2012_02.RemoteOperation.IDSM11DistributedAppIn Inputs)
        {
            return (_2012_02.RemoteOperation.IDSM11DistributedAppRes)RestCall.Send(restSender, REMOTEOPERATION_201202_PORT_NAME, "Idsm11DistributedAppSvc", REMOTEOPERATION_201202_INTERFACE, new object[] { Inputs });
        }

        public override _2012_02.RemoteOperation.IDSM11FailureRes Idsm11EndAskInfoSvc(_2012_02.RemoteOperation.IDSM11EndAskInfoIn Inputs)
        {
            return (_2012_02.RemoteOperation.IDSM11FailureRes)RestCall.Send(restSender, REMOTEOPERATION_201202_PORT_NAME, "Idsm11EndAskInfoSvc", REMOTEOPERATION_201202_INTERFACE, new object[] { Inputs });
        }

        public override _2012_02.RemoteOperation.IDSM11FailureRes Idsm11EndExportItemIdListSvc(_2012_02.RemoteOperation.IDSM11EndExportItemIdListIn Inputs)
        {
            return (_2012_02.RemoteOperation.IDSM11FailureRes)RestCall.Send(restSender, REMOTEOPERATION_201202_PORT_NAME, "Idsm11EndExportItemIdListSvc", REMOTEOPERATION_201202_INTERFACE, new object[] { Inputs });
        }

        public override _2012_02.RemoteOperation.IDSM11EndImportRes Idsm11EndImportSvc(_2012_02.RemoteOperation.IDSM11EndImportIn Inputs)
        {
            return (_2012_02.RemoteOperation.IDSM11EndImportRes)RestCall.Send(restSender, REMOTEOPERATION_201202_PORT_NAME, "Idsm11EndImportSvc", REMOTEOPERATION_201202_INTERFACE, new object[] { Inputs });
        }

        public override _2012_02.RemoteOperation.IDSM11FailureRes Idsm11EndSendObjectsSvc(_2012_02.RemoteOperation.IDSM11EndSendObjectsIn Inputs)
        {
            return (_2012_02.RemoteOperation.IDSM11FailureRes)RestCall.Send(restSender, REMOTEOPERATION_201202_PORT_NAME, "Idsm11EndSendObjectsSvc", REMOTEOPERATION_201202_INTERFACE, new object[] { Inputs });
        }

        public override _2012_02.RemoteOperation.IDSM11ExportStatusRes Idsm11ExportStatusSvc(_2012_02.RemoteOperation.IDSM11ExportStatusIn Inputs)
        {
            return (_2012_02.RemoteOperation.IDSM11ExportStatusRes)RestCall.Send(restSender, REMOTEOPERATION_201202_PORT_NAME, "Idsm11ExportStatusSvc", REMOTEOPERATION_201202_INTERFACE, new object[] { Inputs });
        }

        public override _2012_02.RemoteOperation.IDSM11GetErrorStackRes Idsm11GetErrorStackSvc(_2012_02.RemoteOperation.IDSM11GetErrorStackIn Inputs)
        {
            return (_2012_02.RemoteOperation.IDSM11GetErrorStackRes)RestCall.Send(restSender, REMOTEOPERATION_201202_PORT_NAME, "Idsm11GetErrorStackSvc", REMOTEOPERATION_201202_INTERFACE, new object[] { Inputs });
        }

        public override _2012_02.RemoteOperation.IDSM11LocateObjectRes Idsm11LocateObjectSvc(_2012_02.RemoteOperation.IDSM11LocateObjectIn Inputs)
        {
            return (_2012_02.RemoteOperation.IDSM11LocateObjectRes)RestCall.Send(restSender, REMOTEOPERATION_201202_PORT_NAME, "Idsm11LocateObjectSvc", REMOTEOPERATION_201202_INTERFACE, new object[] { Inputs });
        }

        public override _2012_02.RemoteOperation.IDSM11PerformSendObjectsRes Idsm11PerformSendObjectsSvc(_2012_02.RemoteOperation.IDSM11PerformSendObjectsIn Inputs)
        {
            return (_2012_02.RemoteOperation.IDSM11PerformSendObjectsRes)RestCall.Send(restSender, REMOTEOPERATION_201202_PORT_NAME, "Idsm11PerformSendObjectsSvc", REMOTEOPERATION_201202_INTERFACE, new object[] { Inputs });
        }

        public override _2012_02.RemoteOperation.IDSM11RemoteNotificationRes Idsm11RemoteNotificationSvc(_2012_02.RemoteOperation.IDSM11RemoteNotificationIn Inputs)
        {
            return (_2012_02.RemoteOperation.IDSM11RemoteNotificationRes)RestCall.Send(restSender, REMOTEOPERATION_201202_PORT_NAME, "Idsm11RemoteNotificationSvc", REMOTEOPERATION_201202_INTERFACE, new object[] { Inputs });
        }

        public override _2012_02.RemoteOperation.IDSM11FailureRes Idsm11RepublishObjectSvc(_2012_02.RemoteOperation.IDSM11RepublishObjectIn Inputs)
        {
            return (_2012_02.RemoteOperation.IDSM11FailureRes)RestCall.Send(restSender, REMOTEOPERATION_201202_PORT_NAME, "Idsm11RepublishObjectSvc", REMOTEOPERATION_201202_INTERFACE, new object[] { Inputs });
        }

        public override _2012_02.RemoteOperation.IDSM11SetSyncOptionsRes Idsm11SetSyncOptionsSvc(_2012_02.RemoteOperation.IDSM11SetSyncOptionsIn Inputs)
        {
            return (_2012_02.RemoteOperation.IDSM11SetSyncOptionsRes)RestCall.Send(restSender, REMOTEOPERATION_201202_PORT_NAME, "Idsm11SetSyncOptionsSvc", REMOTEOPERATION_201202_INTERFACE, new object[] { Inputs });
        }

        public override _2012_02.RemoteOperation.IDSM11StartAskInfoRes Idsm11StartAskInfoSvc(_2012_02.RemoteOperation.IDSM11StartAskInfoIn Inputs)
        {
            return (_2012_02.RemoteOperation.IDSM11StartAskInfoRes)RestCall.Send(restSender, REMOTEOPERATION_201202_PORT_NAME, "Idsm11StartAskInfoSvc", REMOTEOPERATION_201202_INTERFACE, new object[] { Inputs });
        }

        public override _2012_02.RemoteOperation.IDSM11StartExportItemIdListRes Idsm11StartExportItemIdListSvc(_2012_02.RemoteOperation.IDSM11StartExportItemIdListIn Inputs)
        {
            return (_2012_02.RemoteOperation.IDSM11StartExportItemIdListRes)RestCall.Send(restSender, REMOTEOPERATION_201202_PORT_NAME, "Idsm11StartExportItemIdListSvc", REMOTEOPERATION_201202_INTERFACE, new object[] { Inputs });
        }

        public override _2012_02.RemoteOperation.IDSM11StartExportRes Idsm11StartExportSvc(_2012_02.RemoteOperation.IDSM11StartExportIn Inputs)
        {
            return (_2012_02.RemoteOperation.IDSM11StartExportRes)RestCall.Send(restSender, REMOTEOPERATION_201202_PORT_NAME, "Idsm11StartExportSvc", REMOTEOPERATION_201202_INTERFACE, new object[] { Inputs });
        }

        public override _2012_02.RemoteOperation.IDSM11StartImportRes Idsm11StartImportSvc(_2012_02.RemoteOperation.IDSM11StartImportIn Inputs)
        {
            return (_2012_02.RemoteOperation.IDSM11StartImportRes)RestCall.Send(restSender, REMOTEOPERATION_201202_PORT_NAME, "Idsm11StartImportSvc", REMOTEOPERATION_201202_INTERFACE, new object[] { Inputs });
        }

        public override _2012_02.RemoteOperation.IDSM11StartSendObjectsRes Idsm11StartSendObjectsSvc(_2012_02.RemoteOperation.IDSM11StartSendObjectsIn Inputs)
        {
            return (_2012_02.RemoteOperation.IDSM11StartSendObjectsRes)RestCall.Send(restSender, REMOTEOPERATION_201202_PORT_NAME, "Idsm11StartSendObjectsSvc", REMOTEOPERATION_201202_INTERFACE, new object[] { Inputs });
        }

        public override _2012_02.RemoteOperation.IDSM11VerifyObjectsRes Idsm11VerifyObjectsSvc(_2012_02.RemoteOperation.IDSM11VerifyObjectsIn Inputs)
        {
            return (_2012_02.RemoteOperation.IDSM11VerifyObjectsRes)RestCall.Send(restSender, REMOTEOPERATION_201202_PORT_NAME, "Idsm11VerifyObjectsSvc", REMOTEOPERATION_201202_INTERFACE, new object[] { Inputs });
        }

        public override _2012_02.RemoteOperation.IDSM11VersionCheckRes Idsm11VersionCheckSvc(_2012_02.RemoteOperation.IDSM11VersionCheckIn Inputs)
        {
            return (_2012_02.RemoteOperation.IDSM11VersionCheckRes)RestCall.Send(restSender, REMOTEOPERATION_201202_PORT_NAME, "Idsm11VersionCheckSvc", REMOTEOPERATION_201202_INTERFACE, new object[] { Inputs });
        }

        public override _2012_02.RemoteOperation.IDSM11XferInfoFileRes Idsm11XferInfoFileSvc(_2012_02.RemoteOperation.IDSM11XferInfoFileIn Inputs)
        {
            return (_2012_02.RemoteOperation.IDSM11XferInfoFileRes)RestCall.Send(restSender, REMOTEOPERATION_201202_PORT_NAME, "Idsm11XferInfoFileSvc", REMOTEOPERATION_201202_INTERFACE, new object[] { Inputs });
        }
    }
}
