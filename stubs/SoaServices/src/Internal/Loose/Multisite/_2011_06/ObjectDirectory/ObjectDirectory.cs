// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Multisite._2011_06.ObjectDirectory
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2011-06/ObjectDirectory")]
    public interface ObjectDirectory
    {
        ServiceData CreateItemIdRecords(ClientInfoProperties ClientInfo, ItemIdRecordsProperties[] Records);
        ServiceData DeleteItemIdRecords(ClientInfoProperties ClientInfo, BoMfkInfo[] MfkInfo);
        ServiceData PublishObjects(ClientInfoProperties ClientInfo, PublicationRecordProperties[] Records);
        _2007_06.ObjectDirectory.QueryItemIdRecordResponse QueryItemIdRecords(ClientInfoProperties ClientInfo, BoMfkInfo[] MfkInfo);
        ServiceData UpdatePublicationRecords(ClientInfoProperties ClientInfo, PublicationRecordProperties[] Records);
    }

    /// <summary>
    /// Empty in this stub, unlike the library's class, which holds the data that identifies the
    /// records to query or delete.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2011-06/ObjectDirectory")]
    public class BoMfkInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2011-06/ObjectDirectory")]
    public class ClientInfoProperties
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2011-06/ObjectDirectory")]
    public class ItemIdRecordsProperties
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2011-06/ObjectDirectory")]
    public class PublicationRecordProperties
    {
    }
}
