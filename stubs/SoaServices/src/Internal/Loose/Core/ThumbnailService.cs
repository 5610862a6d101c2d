// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Core
{
    public abstract class ThumbnailService : _2009_10.Thumbnail.Thumbnail
    {
        public static ThumbnailService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ThumbnailRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2009_10.Thumbnail.ThumbnailFileTicketsResponse GetThumbnailFileTickets(ModelObject[] BusinessObjects, _2009_10.Thumbnail.SearchOrders SearchOrders);

        public abstract _2013_05.Thumbnail.ThumbnailFileTicketsResponse2 GetThumbnailFileTickets2(ModelObject[] BusinessObjects, _2009_10.Thumbnail.SearchOrders SearchOrders);

        public abstract ServiceData UpdateThumbnail(ModelObject[] BusinessObject, _2009_10.Thumbnail.UpdateThumbnailInputs[] UpdateThumbnailInputs);
    }
}
