// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Multisite
{
    /// <summary>
    /// Abstract client for the remote operation service: getService upper-cases both the
    /// connection's binding and the REST constant, returns a RestBindingStub for that connection
    /// when they match, and throws ArgumentOutOfRangeException for any other binding. The other
    /// members are abstract operations, split between the 2007_06 and 2012_02 interfaces the class
    /// implements, and each takes one input object and returns a response or ServiceData.
    /// </summary>
    public abstract class RemoteOperationService : _2007_06.RemoteOperation.RemoteOperation, _2012_02.RemoteOperation.RemoteOperation
    {
        public static RemoteOperationService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new RemoteOperationRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract ServiceData Idsm1EndAskInfoSvc(_2007_06.RemoteOperation.IDSM1EndAskInfoIn Inputs);

        public abstract ServiceData Idsm1EndExportSvc(_2007_06.RemoteOperation.IDSM1EndExportIn Inputs);

        public abstract _2007_06.RemoteOperation.IDSM1LocateObjectRes Idsm1LocateObjectSvc(_2007_06.RemoteOperation.IDSM1LocateObjectIn Inputs);

        public abstract ServiceData Idsm1RepublishObjectSvc(_2007_06.RemoteOperation.IDSM1RepublishObjectIn Inputs);

        public abstract _2007_06.RemoteOperation.IDSM1StartAskInfoRes Idsm1StartAskInfoSvc(_2007_06.RemoteOperation.IDSM1StartAskInfoIn Inputs);

        public abstract _2007_06.RemoteOperation.IDSM1VerifyObjectsRes Idsm1VerifyObjectsSvc(_2007_06.RemoteOperation.IDSM1VerifyObjectsIn Input);

        public abstract _2007_06.RemoteOperation.IDSM1XferInfoFileRes Idsm1XferInfoFileSvc(_2007_06.RemoteOperation.IDSM1XferInfoFileIn Inputs);

        public abstract _2007_06.RemoteOperation.IDSM2DescribeObjectRes Idsm2DescribeObjectSvc(_2007_06.RemoteOperation.IDSM2DescribeObjectIn Inputs);

        public abstract _2007_06.RemoteOperation.IDSM2VersionCheckRes Idsm2VersionCheckSvc(_2007_06.RemoteOperation.IDSM2VersionCheckIn Inputs);

        public abstract _2007_06.RemoteOperation.IDSM1EndImportRes Idsm3EndImportSvc(_2007_06.RemoteOperation.IDSM3EndImportIn Inputs);

        public abstract _2007_06.RemoteOperation.IDSM3ExportStatusRes Idsm3ExportStatusSvc(_2007_06.RemoteOperation.IDSM3ExportStatusIn Inputs);

        public abstract _2007_06.RemoteOperation.IDSM3StartImportRes Idsm3StartImportSvc(_2007_06.RemoteOperation.IDSM3StartImportIn Inputs);

        public abstract _2007_06.RemoteOperation.IDSM4CheckSyncStatusRes Idsm4CheckSyncStatusSvc(_2007_06.RemoteOperation.IDSM4CheckSyncStatusIn Inputs);

        public abstract _2007_06.RemoteOperation.IDSM4GetErrorStackRes Idsm4GetErrorStackSvc(_2007_06.RemoteOperation.IDSM4GetErrorStackIn Inputs);

        public abstract _2007_06.RemoteOperation.IDSM4RemoteNotificationRes Idsm4RemoteNotificationSvc(_2007_06.RemoteOperation.IDSM4RemoteNotificationIn Inputs);

        public abstract _2007_06.RemoteOperation.IDSM4SetSyncOptionsRes Idsm4SetSyncOptionsSvc(_2007_06.RemoteOperation.IDSM4SetSyncOptionsIn Inputs);

        public abstract _2007_06.RemoteOperation.IDSM4XferExportFileRes Idsm4XferExportFileSvc(_2007_06.RemoteOperation.IDSM4XferExportFileIn Inputs);

        public abstract _2007_06.RemoteOperation.IDSM4XferImportFileRes Idsm4XferImportFileSvc(_2007_06.RemoteOperation.IDSM4XferImportFileIn Inputs);

        public abstract _2007_06.RemoteOperation.IDSM6DescribeItemRes Idsm6DescribeItemSvc(_2007_06.RemoteOperation.IDSM6DescribeItemIn Inputs);

        public abstract ServiceData Idsm6EndExportItemIdListSvc(_2007_06.RemoteOperation.IDSM6EndExportItemIdListIn Inputs);

        public abstract ServiceData Idsm6EndSendObjectsSvc(_2007_06.RemoteOperation.IDSM6EndSendObjectsIn Inputs);

        public abstract _2007_06.RemoteOperation.IDSM6PerformSendObjectsRes Idsm6PerformSendObjectsSvc(_2007_06.RemoteOperation.IDSM6PerformSendObjectsIn Inputs);

        public abstract _2007_06.RemoteOperation.IDSM6StartExportItemIdListRes Idsm6StartExportItemIdListSvc(_2007_06.RemoteOperation.IDSM6StartExportItemIdListIn Inputs);

        public abstract _2007_06.RemoteOperation.IDSM6StartSendObjectsRes Idsm6StartSendObjectsSvc(_2007_06.RemoteOperation.IDSM6StartSendObjectsIn Inputs);

        public abstract _2007_06.RemoteOperation.IDSM7AskVersionRes Idsm7AskVersionSvc(_2007_06.RemoteOperation.IDSM7AskVersionIn Inputs);

        public abstract _2007_06.RemoteOperation.IDSM7DistributedAppRes Idsm7DistributedAppSvc(_2007_06.RemoteOperation.IDSM7DistributedAppIn Inputs);

        public abstract _2007_06.RemoteOperation.IDSM7StartExportRes Idsm7StartExportSvc(_2007_06.RemoteOperation.IDSM7StartExportIn Inputs);

        public abstract _2007_06.RemoteOperation.IDSM9DescribeObjectRes Idsm9DescribeObjectSvc(_2007_06.RemoteOperation.IDSM9DescribeObjectIn Inputs);

        public abstract _2012_02.RemoteOperation.IDSM11CheckSyncStatusRes Idsm11CheckSyncStatusSvc(_2012_02.RemoteOperation.IDSM11CheckSyncStatusIn Inputs);

        public abstract _2012_02.RemoteOperation.IDSM11DescribeItemRes Idsm11DescribeItemSvc(_2012_02.RemoteOperation.IDSM11DescribeItemIn Inputs);

        public abstract _2012_02.RemoteOperation.IDSM11DescribeObjectRes Idsm11DescribeObjectSvc(_2012_02.RemoteOperation.IDSM11DescribeObjectIn Inputs);

        public abstract _2012_02.RemoteOperation.IDSM11DistributedAppRes Idsm11DistributedAppSvc(_2012_02.RemoteOperation.IDSM11DistributedAppIn Inputs);

        public abstract _2012_02.RemoteOperation.IDSM11FailureRes Idsm11EndAskInfoSvc(_2012_02.RemoteOperation.IDSM11EndAskInfoIn Inputs);

        public abstract _2012_02.RemoteOperation.IDSM11FailureRes Idsm11EndExportItemIdListSvc(_2012_02.RemoteOperation.IDSM11EndExportItemIdListIn Inputs);

        public abstract _2012_02.RemoteOperation.IDSM11EndImportRes Idsm11EndImportSvc(_2012_02.RemoteOperation.IDSM11EndImportIn Inputs);

        public abstract _2012_02.RemoteOperation.IDSM11FailureRes Idsm11EndSendObjectsSvc(_2012_02.RemoteOperation.IDSM11EndSendObjectsIn Inputs);

        public abstract _2012_02.RemoteOperation.IDSM11ExportStatusRes Idsm11ExportStatusSvc(_2012_02.RemoteOperation.IDSM11ExportStatusIn Inputs);

        public abstract _2012_02.RemoteOperation.IDSM11GetErrorStackRes Idsm11GetErrorStackSvc(_2012_02.RemoteOperation.IDSM11GetErrorStackIn Inputs);

        public abstract _2012_02.RemoteOperation.IDSM11LocateObjectRes Idsm11LocateObjectSvc(_2012_02.RemoteOperation.IDSM11LocateObjectIn Inputs);

        public abstract _2012_02.RemoteOperation.IDSM11PerformSendObjectsRes Idsm11PerformSendObjectsSvc(_2012_02.RemoteOperation.IDSM11PerformSendObjectsIn Inputs);

        public abstract _2012_02.RemoteOperation.IDSM11RemoteNotificationRes Idsm11RemoteNotificationSvc(_2012_02.RemoteOperation.IDSM11RemoteNotificationIn Inputs);

        public abstract _2012_02.RemoteOperation.IDSM11FailureRes Idsm11RepublishObjectSvc(_2012_02.RemoteOperation.IDSM11RepublishObjectIn Inputs);

        public abstract _2012_02.RemoteOperation.IDSM11SetSyncOptionsRes Idsm11SetSyncOptionsSvc(_2012_02.RemoteOperation.IDSM11SetSyncOptionsIn Inputs);

        public abstract _2012_02.RemoteOperation.IDSM11StartAskInfoRes Idsm11StartAskInfoSvc(_2012_02.RemoteOperation.IDSM11StartAskInfoIn Inputs);

        public abstract _2012_02.RemoteOperation.IDSM11StartExportItemIdListRes Idsm11StartExportItemIdListSvc(_2012_02.RemoteOperation.IDSM11StartExportItemIdListIn Inputs);

        public abstract _2012_02.RemoteOperation.IDSM11StartExportRes Idsm11StartExportSvc(_2012_02.RemoteOperation.IDSM11StartExportIn Inputs);

        public abstract _2012_02.RemoteOperation.IDSM11StartImportRes Idsm11StartImportSvc(_2012_02.RemoteOperation.IDSM11StartImportIn Inputs);

        public abstract _2012_02.RemoteOperation.IDSM11StartSendObjectsRes Idsm11StartSendObjectsSvc(_2012_02.RemoteOperation.IDSM11StartSendObjectsIn Inputs);

        public abstract _2012_02.RemoteOperation.IDSM11VerifyObjectsRes Idsm11VerifyObjectsSvc(_2012_02.RemoteOperation.IDSM11VerifyObjectsIn Inputs);

        public abstract _2012_02.RemoteOperation.IDSM11VersionCheckRes Idsm11VersionCheckSvc(_2012_02.RemoteOperation.IDSM11VersionCheckIn Inputs);

        public abstract _2012_02.RemoteOperation.IDSM11XferInfoFileRes Idsm11XferInfoFileSvc(_2012_02.RemoteOperation.IDSM11XferInfoFileIn Inputs);
    }
}
