// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Multisite._2007_06.TcEntObjectDirectory
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/TcEntObjectDirectory")]
    public interface TcEntObjectDirectory
    {
        DescribePublicationRecordsResponse DescribePublicationRecords(TcEntClientInfoProperties ClientInfo, string[] PublishedObjTagAsString);
        GetODSVersionResponse GetODSVersion(TcEntClientInfoProperties ClientInfo);
        ServiceData PublishObjects(TcEntClientInfoProperties ClientInfo, TcEntPublicationRecordProperties[] Records);
        QueryPublicationRecordsResponse QueryPublicationRecords(TcEntClientInfoProperties ClientInfo, QueryPublicationRecordsProperties[] QueryParams);
        ServiceData RepublishObjectAfterOwnershipTransfer(TcEntClientInfoProperties ClientInfo, RepublishObjectInputProperties[] RepublishParams);
        ServiceData UnpublishObjects(TcEntClientInfoProperties ClientInfo, string[] ObjTagsAsString);
    }

    /// <summary>
    /// Empty in this stub, unlike the library's response, which carries the described publication
    /// records.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/TcEntObjectDirectory")]
    public class DescribePublicationRecordsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/TcEntObjectDirectory")]
    public class GetODSVersionResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/TcEntObjectDirectory")]
    public class QueryPublicationRecordsProperties
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/TcEntObjectDirectory")]
    public class QueryPublicationRecordsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/TcEntObjectDirectory")]
    public class RepublishObjectInputProperties
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/TcEntObjectDirectory")]
    public class TcEntClientInfoProperties
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2007-06/TcEntObjectDirectory")]
    public class TcEntPublicationRecordProperties
    {
    }
}
