// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Multisite._2012_02.RemoteOperation
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/RemoteOperation")]
    public interface RemoteOperation
    {
        IDSM11CheckSyncStatusRes Idsm11CheckSyncStatusSvc(IDSM11CheckSyncStatusIn Inputs);
        IDSM11DescribeItemRes Idsm11DescribeItemSvc(IDSM11DescribeItemIn Inputs);
        IDSM11DescribeObjectRes Idsm11DescribeObjectSvc(IDSM11DescribeObjectIn Inputs);
        IDSM11DistributedAppRes Idsm11DistributedAppSvc(IDSM11DistributedAppIn Inputs);
        IDSM11FailureRes Idsm11EndAskInfoSvc(IDSM11EndAskInfoIn Inputs);
        IDSM11FailureRes Idsm11EndExportItemIdListSvc(IDSM11EndExportItemIdListIn Inputs);
        IDSM11EndImportRes Idsm11EndImportSvc(IDSM11EndImportIn Inputs);
        IDSM11FailureRes Idsm11EndSendObjectsSvc(IDSM11EndSendObjectsIn Inputs);
        IDSM11ExportStatusRes Idsm11ExportStatusSvc(IDSM11ExportStatusIn Inputs);
        IDSM11GetErrorStackRes Idsm11GetErrorStackSvc(IDSM11GetErrorStackIn Inputs);
        IDSM11LocateObjectRes Idsm11LocateObjectSvc(IDSM11LocateObjectIn Inputs);
        IDSM11PerformSendObjectsRes Idsm11PerformSendObjectsSvc(IDSM11PerformSendObjectsIn Inputs);
        IDSM11RemoteNotificationRes Idsm11RemoteNotificationSvc(IDSM11RemoteNotificationIn Inputs);
        IDSM11FailureRes Idsm11RepublishObjectSvc(IDSM11RepublishObjectIn Inputs);
        IDSM11SetSyncOptionsRes Idsm11SetSyncOptionsSvc(IDSM11SetSyncOptionsIn Inputs);
        IDSM11StartAskInfoRes Idsm11StartAskInfoSvc(IDSM11StartAskInfoIn Inputs);
        IDSM11StartExportItemIdListRes Idsm11StartExportItemIdListSvc(IDSM11StartExportItemIdListIn Inputs);
        IDSM11StartExportRes Idsm11StartExportSvc(IDSM11StartExportIn Inputs);
        IDSM11StartImportRes Idsm11StartImportSvc(IDSM11StartImportIn Inputs);
        IDSM11StartSendObjectsRes Idsm11StartSendObjectsSvc(IDSM11StartSendObjectsIn Inputs);
        IDSM11VerifyObjectsRes Idsm11VerifyObjectsSvc(IDSM11VerifyObjectsIn Inputs);
        IDSM11VersionCheckRes Idsm11VersionCheckSvc(IDSM11VersionCheckIn Inputs);
        IDSM11XferInfoFileRes Idsm11XferInfoFileSvc(IDSM11XferInfoFileIn Inputs);
    }

    /// <summary>
    /// Declared with no members here, unlike the library's input structure; the same holds for each
    /// other input and result class in this namespace.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/RemoteOperation")]
    public class IDSM11CheckSyncStatusIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/RemoteOperation")]
    public class IDSM11CheckSyncStatusRes
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/RemoteOperation")]
    public class IDSM11DescribeItemIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/RemoteOperation")]
    public class IDSM11DescribeItemRes
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/RemoteOperation")]
    public class IDSM11DescribeObjectIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/RemoteOperation")]
    public class IDSM11DescribeObjectRes
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/RemoteOperation")]
    public class IDSM11DistributedAppIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/RemoteOperation")]
    public class IDSM11DistributedAppRes
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/RemoteOperation")]
    public class IDSM11EndAskInfoIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/RemoteOperation")]
    public class IDSM11EndExportItemIdListIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/RemoteOperation")]
    public class IDSM11EndImportIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/RemoteOperation")]
    public class IDSM11EndImportRes
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/RemoteOperation")]
    public class IDSM11EndSendObjectsIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/RemoteOperation")]
    public class IDSM11ExportStatusIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/RemoteOperation")]
    public class IDSM11ExportStatusRes
    {
    }

    /// <summary>
    /// Empty in this stub, unlike the library's result, which carries the failure details that
    /// several end and republish operations return.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/RemoteOperation")]
    public class IDSM11FailureRes
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/RemoteOperation")]
    public class IDSM11GetErrorStackIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/RemoteOperation")]
    public class IDSM11GetErrorStackRes
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/RemoteOperation")]
    public class IDSM11LocateObjectIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/RemoteOperation")]
    public class IDSM11LocateObjectRes
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/RemoteOperation")]
    public class IDSM11PerformSendObjectsIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/RemoteOperation")]
    public class IDSM11PerformSendObjectsRes
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/RemoteOperation")]
    public class IDSM11RemoteNotificationIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/RemoteOperation")]
    public class IDSM11RemoteNotificationRes
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/RemoteOperation")]
    public class IDSM11RepublishObjectIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/RemoteOperation")]
    public class IDSM11SetSyncOptionsIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/RemoteOperation")]
    public class IDSM11SetSyncOptionsRes
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/RemoteOperation")]
    public class IDSM11StartAskInfoIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/RemoteOperation")]
    public class IDSM11StartAskInfoRes
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/RemoteOperation")]
    public class IDSM11StartExportIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/RemoteOperation")]
    public class IDSM11StartExportItemIdListIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/RemoteOperation")]
    public class IDSM11StartExportItemIdListRes
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/RemoteOperation")]
    public class IDSM11StartExportRes
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/RemoteOperation")]
    public class IDSM11StartImportIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/RemoteOperation")]
    public class IDSM11StartImportRes
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/RemoteOperation")]
    public class IDSM11StartSendObjectsIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/RemoteOperation")]
    public class IDSM11StartSendObjectsRes
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/RemoteOperation")]
    public class IDSM11VerifyObjectsIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/RemoteOperation")]
    public class IDSM11VerifyObjectsRes
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/RemoteOperation")]
    public class IDSM11VersionCheckIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/RemoteOperation")]
    public class IDSM11VersionCheckRes
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/RemoteOperation")]
    public class IDSM11XferInfoFileIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/RemoteOperation")]
    public class IDSM11XferInfoFileRes
    {
    }
}
