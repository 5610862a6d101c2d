// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Multisite._2007_06.ObjectDirectory
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/ObjectDirectory")]
    public interface ObjectDirectory
    {
        ServiceData CreateItemIdRecords(ClientInfoProperties ClientInfo, ItemIdRecordsProperties[] Records);
        ServiceData DeleteItemIdRecords(ClientInfoProperties ClientInfo, string[] ItemId);
        DescribePublicationRecordsResponse DescribePublicationRecords(ClientInfoProperties ClientInfo, string[] PublishedObjTagsAsString);
        DistributedAppResponse DistributedApplication(ClientInfoProperties ClientInfo, DistributedAppProperties[] DistAppProps);
        GetODSVersionResponse GetODSVersion(ClientInfoProperties ClientInfo);
        LocatePublishedObjectResponse LocatePublishedObjects(ClientInfoProperties ClientInfo, string[] ObjTagAsString);
        ServiceData PublishObjects(ClientInfoProperties ClientInfo, PublicationRecordProperties[] Records);
        QueryItemIdRecordResponse QueryItemIdRecords(ClientInfoProperties ClientInfo, string[] ItemId);
        QueryPublicationRecordsResponse QueryPublicationRecords(ClientInfoProperties ClientInfo, string QueryString, string[] SortKeys, int[] SortOrder);
        ServiceData UnpublishObjects(ClientInfoProperties ClientInfo, string[] ObjTagAsString);
        ServiceData UpdatePublicationRecords(ClientInfoProperties ClientInfo, PublicationRecordProperties[] Records);
    }

    /// <summary>
    /// Declared with no members in this stub, unlike the library's class, which carries the client
    /// information the directory operations send.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/ObjectDirectory")]
    public class ClientInfoProperties
    {
    }

    /// <summary>
    /// Empty in this stub, so callers can read no records or service data from it, unlike the
    /// library's response, which carries them.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/ObjectDirectory")]
    public class DescribePublicationRecordsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/ObjectDirectory")]
    public class DistributedAppProperties
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/ObjectDirectory")]
    public class DistributedAppResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/ObjectDirectory")]
    public class GetODSVersionResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/ObjectDirectory")]
    public class ItemIdRecordsProperties
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/ObjectDirectory")]
    public class LocatePublishedObjectResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/ObjectDirectory")]
    public class PublicationRecordProperties
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/ObjectDirectory")]
    public class QueryItemIdRecordResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/ObjectDirectory")]
    public class QueryPublicationRecordsResponse
    {
    }
}
