// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Multisite._2007_06.RemoteOperation
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public interface RemoteOperation
    {
        ServiceData Idsm1EndAskInfoSvc(IDSM1EndAskInfoIn Inputs);
        ServiceData Idsm1EndExportSvc(IDSM1EndExportIn Inputs);
        IDSM1LocateObjectRes Idsm1LocateObjectSvc(IDSM1LocateObjectIn Inputs);
        ServiceData Idsm1RepublishObjectSvc(IDSM1RepublishObjectIn Inputs);
        IDSM1StartAskInfoRes Idsm1StartAskInfoSvc(IDSM1StartAskInfoIn Inputs);
        IDSM1VerifyObjectsRes Idsm1VerifyObjectsSvc(IDSM1VerifyObjectsIn Input);
        IDSM1XferInfoFileRes Idsm1XferInfoFileSvc(IDSM1XferInfoFileIn Inputs);
        IDSM2DescribeObjectRes Idsm2DescribeObjectSvc(IDSM2DescribeObjectIn Inputs);
        IDSM2VersionCheckRes Idsm2VersionCheckSvc(IDSM2VersionCheckIn Inputs);
        IDSM1EndImportRes Idsm3EndImportSvc(IDSM3EndImportIn Inputs);
        IDSM3ExportStatusRes Idsm3ExportStatusSvc(IDSM3ExportStatusIn Inputs);
        IDSM3StartImportRes Idsm3StartImportSvc(IDSM3StartImportIn Inputs);
        IDSM4CheckSyncStatusRes Idsm4CheckSyncStatusSvc(IDSM4CheckSyncStatusIn Inputs);
        IDSM4GetErrorStackRes Idsm4GetErrorStackSvc(IDSM4GetErrorStackIn Inputs);
        IDSM4RemoteNotificationRes Idsm4RemoteNotificationSvc(IDSM4RemoteNotificationIn Inputs);
        IDSM4SetSyncOptionsRes Idsm4SetSyncOptionsSvc(IDSM4SetSyncOptionsIn Inputs);
        IDSM4XferExportFileRes Idsm4XferExportFileSvc(IDSM4XferExportFileIn Inputs);
        IDSM4XferImportFileRes Idsm4XferImportFileSvc(IDSM4XferImportFileIn Inputs);
        IDSM6DescribeItemRes Idsm6DescribeItemSvc(IDSM6DescribeItemIn Inputs);
        ServiceData Idsm6EndExportItemIdListSvc(IDSM6EndExportItemIdListIn Inputs);
        ServiceData Idsm6EndSendObjectsSvc(IDSM6EndSendObjectsIn Inputs);
        IDSM6PerformSendObjectsRes Idsm6PerformSendObjectsSvc(IDSM6PerformSendObjectsIn Inputs);
        IDSM6StartExportItemIdListRes Idsm6StartExportItemIdListSvc(IDSM6StartExportItemIdListIn Inputs);
        IDSM6StartSendObjectsRes Idsm6StartSendObjectsSvc(IDSM6StartSendObjectsIn Inputs);
        IDSM7AskVersionRes Idsm7AskVersionSvc(IDSM7AskVersionIn Inputs);
        IDSM7DistributedAppRes Idsm7DistributedAppSvc(IDSM7DistributedAppIn Inputs);
        IDSM7StartExportRes Idsm7StartExportSvc(IDSM7StartExportIn Inputs);
        IDSM9DescribeObjectRes Idsm9DescribeObjectSvc(IDSM9DescribeObjectIn Inputs);
    }

    /// <summary>
    /// Empty in this stub, unlike the library's input structure, which holds the request's fields;
    /// the same holds for each other input and result class in this namespace.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM1EndAskInfoIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM1EndExportIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM1EndImportRes
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM1LocateObjectIn
    {
    }

    /// <summary>
    /// No fields here, so a locate result in this stub carries nothing a caller can read.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM1LocateObjectRes
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM1RepublishObjectIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM1StartAskInfoIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM1StartAskInfoRes
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM1VerifyObjectsIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM1VerifyObjectsRes
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM1XferInfoFileIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM1XferInfoFileRes
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM2DescribeObjectIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM2DescribeObjectRes
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM2VersionCheckIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM2VersionCheckRes
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM3EndImportIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM3ExportStatusIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM3ExportStatusRes
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM3StartImportIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM3StartImportRes
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM4CheckSyncStatusIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM4CheckSyncStatusRes
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM4GetErrorStackIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM4GetErrorStackRes
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM4RemoteNotificationIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM4RemoteNotificationRes
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM4SetSyncOptionsIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM4SetSyncOptionsRes
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM4XferExportFileIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM4XferExportFileRes
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM4XferImportFileIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM4XferImportFileRes
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM6DescribeItemIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM6DescribeItemRes
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM6EndExportItemIdListIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM6EndSendObjectsIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM6PerformSendObjectsIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM6PerformSendObjectsRes
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM6StartExportItemIdListIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM6StartExportItemIdListRes
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM6StartSendObjectsIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM6StartSendObjectsRes
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM7AskVersionIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM7AskVersionRes
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM7DistributedAppIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM7DistributedAppRes
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM7StartExportIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM7StartExportRes
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM9DescribeObjectIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/RemoteOperation")]
    public class IDSM9DescribeObjectRes
    {
    }
}
