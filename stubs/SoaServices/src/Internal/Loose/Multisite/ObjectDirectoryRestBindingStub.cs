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
    public class ObjectDirectoryRestBindingStub : ObjectDirectoryService
    {
        private static readonly string OBJECTDIRECTORY_200706_PORT_NAME = "Internal-Multisite-2007-06-ObjectDirectory";
        private static readonly Type OBJECTDIRECTORY_200706_INTERFACE = typeof(_2007_06.ObjectDirectory.ObjectDirectory);
        private static readonly string OBJECTDIRECTORY_201106_PORT_NAME = "Internal-Multisite-2011-06-ObjectDirectory";
        private static readonly Type OBJECTDIRECTORY_201106_INTERFACE = typeof(_2011_06.ObjectDirectory.ObjectDirectory);
        private static readonly string OBJECTDIRECTORY_201202_PORT_NAME = "Internal-Multisite-2012-02-ObjectDirectory";
        private static readonly Type OBJECTDIRECTORY_201202_INTERFACE = typeof(_2012_02.ObjectDirectory.ObjectDirectory);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public ObjectDirectoryRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override ServiceData CreateItemIdRecords(_2007_06.ObjectDirectory.ClientInfoProperties ClientInfo, _2007_06.ObjectDirectory.ItemIdRecordsProperties[] Records)
        {
            return (ServiceData)RestCall.Send(restSender, OBJECTDIRECTORY_200706_PORT_NAME, "CreateItemIdRecords", OBJECTDIRECTORY_200706_INTERFACE, new object[] { ClientInfo, Records });
        }

        public override ServiceData DeleteItemIdRecords(_2007_06.ObjectDirectory.ClientInfoProperties ClientInfo, string[] ItemId)
        {
            return (ServiceData)RestCall.Send(restSender, OBJECTDIRECTORY_200706_PORT_NAME, "DeleteItemIdRecords", OBJECTDIRECTORY_200706_INTERFACE, new object[] { ClientInfo, ItemId });
        }

        public override _2007_06.ObjectDirectory.DescribePublicationRecordsResponse DescribePublicationRecords(_2007_06.ObjectDirectory.ClientInfoProperties ClientInfo, string[] PublishedObjTagsAsString)
        {
            return (_2007_06.ObjectDirectory.DescribePublicationRecordsResponse)RestCall.Send(restSender, OBJECTDIRECTORY_200706_PORT_NAME, "DescribePublicationRecords", OBJECTDIRECTORY_200706_INTERFACE, new object[] { ClientInfo, PublishedObjTagsAsString });
        }

        public override _2007_06.ObjectDirectory.DistributedAppResponse DistributedApplication(_2007_06.ObjectDirectory.ClientInfoProperties ClientInfo, _2007_06.ObjectDirectory.DistributedAppProperties[] DistAppProps)
        {
            return (_2007_06.ObjectDirectory.DistributedAppResponse)RestCall.Send(restSender, OBJECTDIRECTORY_200706_PORT_NAME, "DistributedApplication", OBJECTDIRECTORY_200706_INTERFACE, new object[] { ClientInfo, DistAppProps });
        }

        public override _2007_06.ObjectDirectory.GetODSVersionResponse GetODSVersion(_2007_06.ObjectDirectory.ClientInfoProperties ClientInfo)
        {
            return (_2007_06.ObjectDirectory.GetODSVersionResponse)RestCall.Send(restSender, OBJECTDIRECTORY_200706_PORT_NAME, "GetODSVersion", OBJECTDIRECTORY_200706_INTERFACE, new object[] { ClientInfo });
        }

        public override _2007_06.ObjectDirectory.LocatePublishedObjectResponse LocatePublishedObjects(_2007_06.ObjectDirectory.ClientInfoProperties ClientInfo, string[] ObjTagAsString)
        {
            return (_2007_06.ObjectDirectory.LocatePublishedObjectResponse)RestCall.Send(restSender, OBJECTDIRECTORY_200706_PORT_NAME, "LocatePublishedObjects", OBJECTDIRECTORY_200706_INTERFACE, new object[] { ClientInfo, ObjTagAsString });
        }

        public override ServiceData PublishObjects(_2007_06.ObjectDirectory.ClientInfoProperties ClientInfo, _2007_06.ObjectDirectory.PublicationRecordProperties[] Records)
        {
            return (ServiceData)RestCall.Send(restSender, OBJECTDIRECTORY_200706_PORT_NAME, "PublishObjects", OBJECTDIRECTORY_200706_INTERFACE, new object[] { ClientInfo, Records });
        }

        public override _2007_06.ObjectDirectory.QueryItemIdRecordResponse QueryItemIdRecords(_2007_06.ObjectDirectory.ClientInfoProperties ClientInfo, string[] ItemId)
        {
            return (_2007_06.ObjectDirectory.QueryItemIdRecordResponse)RestCall.Send(restSender, OBJECTDIRECTORY_200706_PORT_NAME, "QueryItemIdRecords", OBJECTDIRECTORY_200706_INTERFACE, new object[] { ClientInfo, ItemId });
        }

        public override _2007_06.ObjectDirectory.QueryPublicationRecordsResponse QueryPublicationRecords(_2007_06.ObjectDirectory.ClientInfoProperties ClientInfo, string QueryString, string[] SortKeys, int[] SortOrder)
        {
            return (_2007_06.ObjectDirectory.QueryPublicationRecordsResponse)RestCall.Send(restSender, OBJECTDIRECTORY_200706_PORT_NAME, "QueryPublicationRecords", OBJECTDIRECTORY_200706_INTERFACE, new object[] { ClientInfo, QueryString, SortKeys, SortOrder });
        }

        public override ServiceData UnpublishObjects(_2007_06.ObjectDirectory.ClientInfoProperties ClientInfo, string[] ObjTagAsString)
        {
            return (ServiceData)RestCall.Send(restSender, OBJECTDIRECTORY_200706_PORT_NAME, "UnpublishObjects", OBJECTDIRECTORY_200706_INTERFACE, new object[] { ClientInfo, ObjTagAsString });
        }

        public override ServiceData UpdatePublicationRecords(_2007_06.ObjectDirectory.ClientInfoProperties ClientInfo, _2007_06.ObjectDirectory.PublicationRecordProperties[] Records)
        {
            return (ServiceData)RestCall.Send(restSender, OBJECTDIRECTORY_200706_PORT_NAME, "UpdatePublicationRecords", OBJECTDIRECTORY_200706_INTERFACE, new object[] { ClientInfo, Records });
        }

        public override ServiceData CreateItemIdRecords(_2011_06.ObjectDirectory.ClientInfoProperties ClientInfo, _2011_06.ObjectDirectory.ItemIdRecordsProperties[] Records)
        {
            return (ServiceData)RestCall.Send(restSender, OBJECTDIRECTORY_201106_PORT_NAME, "CreateItemIdRecords", OBJECTDIRECTORY_201106_INTERFACE, new object[] { ClientInfo, Records });
        }

        public override ServiceData DeleteItemIdRecords(_2011_06.ObjectDirectory.ClientInfoProperties ClientInfo, _2011_06.ObjectDirectory.BoMfkInfo[] MfkInfo)
        {
            return (ServiceData)RestCall.Send(restSender, OBJECTDIRECTORY_201106_PORT_NAME, "DeleteItemIdRecords", OBJECTDIRECTORY_201106_INTERFACE, new object[] { ClientInfo, MfkInfo });
        }

        public override ServiceData PublishObjects(_2011_06.ObjectDirectory.ClientInfoProperties ClientInfo, _2011_06.ObjectDirectory.PublicationRecordProperties[] Records)
        {
            return (ServiceData)RestCall.Send(restSender, OBJECTDIRECTORY_201106_PORT_NAME, "PublishObjects", OBJECTDIRECTORY_201106_INTERFACE, new object[] { ClientInfo, Records });
        }

        public override _2007_06.ObjectDirectory.QueryItemIdRecordResponse QueryItemIdRecords(_2011_06.ObjectDirectory.ClientInfoProperties ClientInfo, _2011_06.ObjectDirectory.BoMfkInfo[] MfkInfo)
        {
            return (_2007_06.ObjectDirectory.QueryItemIdRecordResponse)RestCall.Send(restSender, OBJECTDIRECTORY_201106_PORT_NAME, "QueryItemIdRecords", OBJECTDIRECTORY_201106_INTERFACE, new object[] { ClientInfo, MfkInfo });
        }

        public override ServiceData UpdatePublicationRecords(_2011_06.ObjectDirectory.ClientInfoProperties ClientInfo, _2011_06.ObjectDirectory.PublicationRecordProperties[] Records)
        {
            return (ServiceData)RestCall.Send(restSender, OBJECTDIRECTORY_201106_PORT_NAME, "UpdatePublicationRecords", OBJECTDIRECTORY_201106_INTERFACE, new object[] { ClientInfo, Records });
        }

        public override _2012_02.ObjectDirectory.ODSOperationResponse CreateItemIdRecords(_2012_02.ObjectDirectory.ClientInfoProperties ClientInfo, _2011_06.ObjectDirectory.ItemIdRecordsProperties[] Records)
        {
            return (_2012_02.ObjectDirectory.ODSOperationResponse)RestCall.Send(restSender, OBJECTDIRECTORY_201202_PORT_NAME, "CreateItemIdRecords", OBJECTDIRECTORY_201202_INTERFACE, new object[] { ClientInfo, Records });
        }

        public override _2012_02.ObjectDirectory.ODSOperationResponse DeleteItemIdRecords(_2012_02.ObjectDirectory.ClientInfoProperties ClientInfo, _2011_06.ObjectDirectory.BoMfkInfo[] MfkInfo)
        {
            return (_2012_02.ObjectDirectory.ODSOperationResponse)RestCall.Send(restSender, OBJECTDIRECTORY_201202_PORT_NAME, "DeleteItemIdRecords", OBJECTDIRECTORY_201202_INTERFACE, new object[] { ClientInfo, MfkInfo });
        }

        public override _2012_02.ObjectDirectory.DescribePublicationRecordsResponse DescribePublicationRecords(_2012_02.ObjectDirectory.ClientInfoProperties ClientInfo, string[] PublishedObjTagsAsString, string ClientLocale)
        {
            return (_2012_02.ObjectDirectory.DescribePublicationRecordsResponse)RestCall.Send(restSender, OBJECTDIRECTORY_201202_PORT_NAME, "DescribePublicationRecords", OBJECTDIRECTORY_201202_INTERFACE, new object[] { ClientInfo, PublishedObjTagsAsString, ClientLocale });
        }

        public override _2012_02.ObjectDirectory.LocatePublishedObjectResponse LocatePublishedObjects(_2012_02.ObjectDirectory.ClientInfoProperties ClientInfo, string[] ObjTagAsString)
        {
            return (_2012_02.ObjectDirectory.LocatePublishedObjectResponse)RestCall.Send(restSender, OBJECTDIRECTORY_201202_PORT_NAME, "LocatePublishedObjects", OBJECTDIRECTORY_201202_INTERFACE, new object[] { ClientInfo, ObjTagAsString });
        }

        public override _2012_02.ObjectDirectory.ODSOperationResponse PublishObjects(_2012_02.ObjectDirectory.ClientInfoProperties ClientInfo, _2011_06.ObjectDirectory.PublicationRecordProperties[] Records)
        {
            return (_2012_02.ObjectDirectory.ODSOperationResponse)RestCall.Send(restSender, OBJECTDIRECTORY_201202_PORT_NAME, "PublishObjects", OBJECTDIRECTORY_201202_INTERFACE, new object[] { ClientInfo, Records });
        }

        public override _2012_02.ObjectDirectory.QueryItemIdRecordResponse QueryItemIdRecords(_2012_02.ObjectDirectory.ClientInfoProperties ClientInfo, _2011_06.ObjectDirectory.BoMfkInfo[] MfkInfo)
        {
            return (_2012_02.ObjectDirectory.QueryItemIdRecordResponse)RestCall.Send(restSender, OBJECTDIRECTORY_201202_PORT_NAME, "QueryItemIdRecords", OBJECTDIRECTORY_201202_INTERFACE, new object[] { ClientInfo, MfkInfo });
        }

        public override _2012_02.ObjectDirectory.QueryPublicationRecordsResponse QueryPublicationRecords(_2012_02.ObjectDirectory.ClientInfoProperties ClientInfo, string ClientLocale, string QueryString, string[] SortKeys, int[] SortOrder)
        {
            return (_2012_02.ObjectDirectory.QueryPublicationRecordsResponse)RestCall.Send(restSender, OBJECTDIRECTORY_201202_PORT_NAME, "QueryPublicationRecords", OBJECTDIRECTORY_201202_INTERFACE, new object[] { ClientInfo, ClientLocale, QueryString, SortKeys, SortOrder });
        }

        public override _2012_02.ObjectDirectory.ODSOperationResponse UnpublishObjects(_2012_02.ObjectDirectory.ClientInfoProperties ClientInfo, string[] ObjTagAsString)
        {
            return (_2012_02.ObjectDirectory.ODSOperationResponse)RestCall.Send(restSender, OBJECTDIRECTORY_201202_PORT_NAME, "UnpublishObjects", OBJECTDIRECTORY_201202_INTERFACE, new object[] { ClientInfo, ObjTagAsString });
        }

        public override _2012_02.ObjectDirectory.ODSOperationResponse UpdatePublicationRecords(_2012_02.ObjectDirectory.ClientInfoProperties ClientInfo, _2011_06.ObjectDirectory.PublicationRecordProperties[] Records)
        {
            return (_2012_02.ObjectDirectory.ODSOperationResponse)RestCall.Send(restSender, OBJECTDIRECTORY_201202_PORT_NAME, "UpdatePublicationRecords", OBJECTDIRECTORY_201202_INTERFACE, new object[] { ClientInfo, Records });
        }
    }
}
