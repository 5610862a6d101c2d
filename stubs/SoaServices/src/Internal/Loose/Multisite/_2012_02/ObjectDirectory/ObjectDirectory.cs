// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Multisite._2012_02.ObjectDirectory
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/ObjectDirectory")]
    public interface ObjectDirectory
    {
        ODSOperationResponse CreateItemIdRecords(ClientInfoProperties ClientInfo, _2011_06.ObjectDirectory.ItemIdRecordsProperties[] Records);
        ODSOperationResponse DeleteItemIdRecords(ClientInfoProperties ClientInfo, _2011_06.ObjectDirectory.BoMfkInfo[] MfkInfo);
        DescribePublicationRecordsResponse DescribePublicationRecords(ClientInfoProperties ClientInfo, string[] PublishedObjTagsAsString, string ClientLocale);
        LocatePublishedObjectResponse LocatePublishedObjects(ClientInfoProperties ClientInfo, string[] ObjTagAsString);
        ODSOperationResponse PublishObjects(ClientInfoProperties ClientInfo, _2011_06.ObjectDirectory.PublicationRecordProperties[] Records);
        QueryItemIdRecordResponse QueryItemIdRecords(ClientInfoProperties ClientInfo, _2011_06.ObjectDirectory.BoMfkInfo[] MfkInfo);
        QueryPublicationRecordsResponse QueryPublicationRecords(ClientInfoProperties ClientInfo, string ClientLocale, string QueryString, string[] SortKeys, int[] SortOrder);
        ODSOperationResponse UnpublishObjects(ClientInfoProperties ClientInfo, string[] ObjTagAsString);
        ODSOperationResponse UpdatePublicationRecords(ClientInfoProperties ClientInfo, _2011_06.ObjectDirectory.PublicationRecordProperties[] Records);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/ObjectDirectory")]
    public class ClientInfoProperties
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/ObjectDirectory")]
    public class DescribePublicationRecordsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/ObjectDirectory")]
    public class LocatePublishedObjectResponse
    {
    }

    /// <summary>
    /// Empty in this stub, unlike the library's response, which reports the outcome of the
    /// directory operation.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/ObjectDirectory")]
    public class ODSOperationResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/ObjectDirectory")]
    public class QueryItemIdRecordResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2012-02/ObjectDirectory")]
    public class QueryPublicationRecordsResponse
    {
    }
}
