// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Core
{
    public class ThumbnailRestBindingStub : ThumbnailService
    {
        private static readonly string THUMBNAIL_200910_PORT_NAME = "Internal-Core-2009-10-Thumbnail";
        private static readonly Type THUMBNAIL_200910_INTERFACE = typeof(_2009_10.Thumbnail.Thumbnail);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public ThumbnailRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2009_10.Thumbnail.ThumbnailFileTicketsResponse GetThumbnailFileTickets(ModelObject[] BusinessObjects, _2009_10.Thumbnail.SearchOrders SearchOrders)
        {
            return (_2009_10.Thumbnail.ThumbnailFileTicketsResponse)RestCall.Send(restSender, THUMBNAIL_200910_PORT_NAME, "GetThumbnailFileTickets", THUMBNAIL_200910_INTERFACE, new object[] { BusinessObjects, SearchOrders });
        }

        public override _2013_05.Thumbnail.ThumbnailFileTicketsResponse2 GetThumbnailFileTickets2(ModelObject[] BusinessObjects, _2009_10.Thumbnail.SearchOrders SearchOrders)
        {
            return (_2013_05.Thumbnail.ThumbnailFileTicketsResponse2)RestCall.Send(restSender, THUMBNAIL_200910_PORT_NAME, "GetThumbnailFileTickets2", THUMBNAIL_200910_INTERFACE, new object[] { BusinessObjects, SearchOrders });
        }

        public override ServiceData UpdateThumbnail(ModelObject[] BusinessObject, _2009_10.Thumbnail.UpdateThumbnailInputs[] UpdateThumbnailInputs)
        {
            return (ServiceData)RestCall.Send(restSender, THUMBNAIL_200910_PORT_NAME, "UpdateThumbnail", THUMBNAIL_200910_INTERFACE, new object[] { BusinessObject, UpdateThumbnailInputs });
        }
    }
}
