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
    /// <summary>
    /// Each directory operation puts its arguments, in parameter order, into an object array and
    /// passes it to RestCall.Send on the connection's sender, along with the 2007-06 port name, the
    /// operation name and the interface type. It then casts the result to the declared response
    /// type. The constructor casts the connection's ModelManager to PopulateModel, so any other
    /// model manager type throws InvalidCastException.
    /// </summary>
    public class TcEntObjectDirectoryRestBindingStub : TcEntObjectDirectoryService
    {
        private static readonly string TCENTOBJECTDIRECTORY_200706_PORT_NAME = "Internal-Multisite-2007-06-TcEntObjectDirectory";
        private static readonly Type TCENTOBJECTDIRECTORY_200706_INTERFACE = typeof(_2007_06.TcEntObjectDirectory.TcEntObjectDirectory);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public TcEntObjectDirectoryRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2007_06.TcEntObjectDirectory.DescribePublicationRecordsResponse DescribePublicationRecords(_2007_06.TcEntObjectDirectory.TcEntClientInfoProperties ClientInfo, string[] PublishedObjTagAsString)
        {
            return (_2007_06.TcEntObjectDirectory.DescribePublicationRecordsResponse)RestCall.Send(restSender, TCENTOBJECTDIRECTORY_200706_PORT_NAME, "DescribePublicationRecords", TCENTOBJECTDIRECTORY_200706_INTERFACE, new object[] { ClientInfo, PublishedObjTagAsString });
        }

        public override _2007_06.TcEntObjectDirectory.GetODSVersionResponse GetODSVersion(_2007_06.TcEntObjectDirectory.TcEntClientInfoProperties ClientInfo)
        {
            return (_2007_06.TcEntObjectDirectory.GetODSVersionResponse)RestCall.Send(restSender, TCENTOBJECTDIRECTORY_200706_PORT_NAME, "GetODSVersion", TCENTOBJECTDIRECTORY_200706_INTERFACE, new object[] { ClientInfo });
        }

        public override ServiceData PublishObjects(_2007_06.TcEntObjectDirectory.TcEntClientInfoProperties ClientInfo, _2007_06.TcEntObjectDirectory.TcEntPublicationRecordProperties[] Records)
        {
            return (ServiceData)RestCall.Send(restSender, TCENTOBJECTDIRECTORY_200706_PORT_NAME, "PublishObjects", TCENTOBJECTDIRECTORY_200706_INTERFACE, new object[] { ClientInfo, Records });
        }

        public override _2007_06.TcEntObjectDirectory.QueryPublicationRecordsResponse QueryPublicationRecords(_2007_06.TcEntObjectDirectory.TcEntClientInfoProperties ClientInfo, _2007_06.TcEntObjectDirectory.QueryPublicationRecordsProperties[] QueryParams)
        {
            return (_2007_06.TcEntObjectDirectory.QueryPublicationRecordsResponse)RestCall.Send(restSender, TCENTOBJECTDIRECTORY_200706_PORT_NAME, "QueryPublicationRecords", TCENTOBJECTDIRECTORY_200706_INTERFACE, new object[] { ClientInfo, QueryParams });
        }

        public override ServiceData RepublishObjectAfterOwnershipTransfer(_2007_06.TcEntObjectDirectory.TcEntClientInfoProperties ClientInfo, _2007_06.TcEntObjectDirectory.RepublishObjectInputProperties[] RepublishParams)
        {
            return (ServiceData)RestCall.Send(restSender, TCENTOBJECTDIRECTORY_200706_PORT_NAME, "RepublishObjectAfterOwnershipTransfer", TCENTOBJECTDIRECTORY_200706_INTERFACE, new object[] { ClientInfo, RepublishParams });
        }

        public override ServiceData UnpublishObjects(_2007_06.TcEntObjectDirectory.TcEntClientInfoProperties ClientInfo, string[] ObjTagsAsString)
        {
            return (ServiceData)RestCall.Send(restSender, TCENTOBJECTDIRECTORY_200706_PORT_NAME, "UnpublishObjects", TCENTOBJECTDIRECTORY_200706_INTERFACE, new object[] { ClientInfo, ObjTagsAsString });
        }
    }
}
