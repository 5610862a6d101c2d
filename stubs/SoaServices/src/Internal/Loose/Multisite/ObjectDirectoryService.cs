// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Multisite
{
    public abstract class ObjectDirectoryService : _2007_06.ObjectDirectory.ObjectDirectory, _2011_06.ObjectDirectory.ObjectDirectory, _2012_02.ObjectDirectory.ObjectDirectory
    {
        public static ObjectDirectoryService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ObjectDirectoryRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract ServiceData CreateItemIdRecords(_2007_06.ObjectDirectory.ClientInfoProperties ClientInfo, _2007_06.ObjectDirectory.ItemIdRecordsProperties[] Records);

        public abstract ServiceData DeleteItemIdRecords(_2007_06.ObjectDirectory.ClientInfoProperties ClientInfo, string[] ItemId);

        public abstract _2007_06.ObjectDirectory.DescribePublicationRecordsResponse DescribePublicationRecords(_2007_06.ObjectDirectory.ClientInfoProperties ClientInfo, string[] PublishedObjTagsAsString);

        public abstract _2007_06.ObjectDirectory.DistributedAppResponse DistributedApplication(_2007_06.ObjectDirectory.ClientInfoProperties ClientInfo, _2007_06.ObjectDirectory.DistributedAppProperties[] DistAppProps);

        public abstract _2007_06.ObjectDirectory.GetODSVersionResponse GetODSVersion(_2007_06.ObjectDirectory.ClientInfoProperties ClientInfo);

        public abstract _2007_06.ObjectDirectory.LocatePublishedObjectResponse LocatePublishedObjects(_2007_06.ObjectDirectory.ClientInfoProperties ClientInfo, string[] ObjTagAsString);

        public abstract ServiceData PublishObjects(_2007_06.ObjectDirectory.ClientInfoProperties ClientInfo, _2007_06.ObjectDirectory.PublicationRecordProperties[] Records);

        public abstract _2007_06.ObjectDirectory.QueryItemIdRecordResponse QueryItemIdRecords(_2007_06.ObjectDirectory.ClientInfoProperties ClientInfo, string[] ItemId);

        public abstract _2007_06.ObjectDirectory.QueryPublicationRecordsResponse QueryPublicationRecords(_2007_06.ObjectDirectory.ClientInfoProperties ClientInfo, string QueryString, string[] SortKeys, int[] SortOrder);

        public abstract ServiceData UnpublishObjects(_2007_06.ObjectDirectory.ClientInfoProperties ClientInfo, string[] ObjTagAsString);

        public abstract ServiceData UpdatePublicationRecords(_2007_06.ObjectDirectory.ClientInfoProperties ClientInfo, _2007_06.ObjectDirectory.PublicationRecordProperties[] Records);

        public abstract ServiceData CreateItemIdRecords(_2011_06.ObjectDirectory.ClientInfoProperties ClientInfo, _2011_06.ObjectDirectory.ItemIdRecordsProperties[] Records);

        public abstract ServiceData DeleteItemIdRecords(_2011_06.ObjectDirectory.ClientInfoProperties ClientInfo, _2011_06.ObjectDirectory.BoMfkInfo[] MfkInfo);

        public abstract ServiceData PublishObjects(_2011_06.ObjectDirectory.ClientInfoProperties ClientInfo, _2011_06.ObjectDirectory.PublicationRecordProperties[] Records);

        public abstract _2007_06.ObjectDirectory.QueryItemIdRecordResponse QueryItemIdRecords(_2011_06.ObjectDirectory.ClientInfoProperties ClientInfo, _2011_06.ObjectDirectory.BoMfkInfo[] MfkInfo);

        public abstract ServiceData UpdatePublicationRecords(_2011_06.ObjectDirectory.ClientInfoProperties ClientInfo, _2011_06.ObjectDirectory.PublicationRecordProperties[] Records);

        public abstract _2012_02.ObjectDirectory.ODSOperationResponse CreateItemIdRecords(_2012_02.ObjectDirectory.ClientInfoProperties ClientInfo, _2011_06.ObjectDirectory.ItemIdRecordsProperties[] Records);

        public abstract _2012_02.ObjectDirectory.ODSOperationResponse DeleteItemIdRecords(_2012_02.ObjectDirectory.ClientInfoProperties ClientInfo, _2011_06.ObjectDirectory.BoMfkInfo[] MfkInfo);

        public abstract _2012_02.ObjectDirectory.DescribePublicationRecordsResponse DescribePublicationRecords(_2012_02.ObjectDirectory.ClientInfoProperties ClientInfo, string[] PublishedObjTagsAsString, string ClientLocale);

        public abstract _2012_02.ObjectDirectory.LocatePublishedObjectResponse LocatePublishedObjects(_2012_02.ObjectDirectory.ClientInfoProperties ClientInfo, string[] ObjTagAsString);

        public abstract _2012_02.ObjectDirectory.ODSOperationResponse PublishObjects(_2012_02.ObjectDirectory.ClientInfoProperties ClientInfo, _2011_06.ObjectDirectory.PublicationRecordProperties[] Records);

        public abstract _2012_02.ObjectDirectory.QueryItemIdRecordResponse QueryItemIdRecords(_2012_02.ObjectDirectory.ClientInfoProperties ClientInfo, _2011_06.ObjectDirectory.BoMfkInfo[] MfkInfo);

        public abstract _2012_02.ObjectDirectory.QueryPublicationRecordsResponse QueryPublicationRecords(_2012_02.ObjectDirectory.ClientInfoProperties ClientInfo, string ClientLocale, string QueryString, string[] SortKeys, int[] SortOrder);

        public abstract _2012_02.ObjectDirectory.ODSOperationResponse UnpublishObjects(_2012_02.ObjectDirectory.ClientInfoProperties ClientInfo, string[] ObjTagAsString);

        public abstract _2012_02.ObjectDirectory.ODSOperationResponse UpdatePublicationRecords(_2012_02.ObjectDirectory.ClientInfoProperties ClientInfo, _2011_06.ObjectDirectory.PublicationRecordProperties[] Records);
    }
}
