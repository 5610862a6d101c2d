// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Core._2009_10.Thumbnail
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2009-10/Thumbnail")]
    public interface Thumbnail
    {
        ThumbnailFileTicketsResponse GetThumbnailFileTickets(ModelObject[] BusinessObjects, SearchOrders SearchOrders);
        _2013_05.Thumbnail.ThumbnailFileTicketsResponse2 GetThumbnailFileTickets2(ModelObject[] BusinessObjects, SearchOrders SearchOrders);
        ServiceData UpdateThumbnail(ModelObject[] BusinessObject, UpdateThumbnailInputs[] UpdateThumbnailInputs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2009-10/Thumbnail")]
    public class SearchOrders
    {
        public string[] DatasetTypeSearchOrder = new string[0];
        public string[] RelationSearchOrder = new string[0];
    }

    /// <summary>
    /// The stub declares no fields on this response type, unlike the library class, which carries
    /// the returned thumbnail tickets.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2009-10/Thumbnail")]
    public class ThumbnailFileTicketsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2009-10/Thumbnail")]
    public class UpdateThumbnailInputs
    {
    }
}
