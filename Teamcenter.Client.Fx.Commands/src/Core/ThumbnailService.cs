using System.Collections.Generic;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;


namespace Teamcenter.Client.Fx.Commands.Core
{
    /// <summary>
    /// Wraps any operations from the Thumbnail namespace to the
    /// Core service.
    /// The SOA framework finds the operation using the parameter type
    /// signature and the appropriate service version.
    /// </summary>
    public class ThumbnailService
    {
        /// <summary>
        /// This operation get the paths to the supplied BusinessObjects thumbnail objects.
        /// It runs the search criteria, gets the first matching object and obtain the file path to its thumbnail.
        /// </summary>
        /// <param name="BusinessObjects">The objects to retrieve thumbnails for.</param>
        /// <param name="SearchOrders">Thumbnail searching orders.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core._2009_10.Thumbnail.GetThumbnailFileTicketsCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Core.ThumbnailService._2009_10.GetThumbnailFileTicketsCommand GetThumbnailFileTickets(
            List<ModelObject> BusinessObjects,
            Teamcenter.Services.Internal.Loose.Core._2009_10.Thumbnail.SearchOrders SearchOrders)
        {
            // For each object, the server runs the search orders, takes the first match and
            // returns the path to its thumbnail file. The order of SearchOrders therefore decides
            // which thumbnail wins.
            return new Implementation.Core.ThumbnailService._2009_10.GetThumbnailFileTicketsCommand
            {
                BusinessObjects = BusinessObjects,
                SearchOrders = SearchOrders
            };
        }
        /// <summary>
        /// This operation gets the paths to the supplied BusinessObjects thumbnail objects.
        /// It runs the search criteria, gets the first matching object and obtain the file path to its thumbnail.
        /// </summary>
        /// <param name="BusinessObjects">The objects to retrieve thumbnails for.</param>
        /// <param name="SearchOrders">Thumbnail searching orders.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core._2009_10.Thumbnail.GetThumbnailFileTickets2Command, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Core.ThumbnailService._2009_10.GetThumbnailFileTickets2Command GetThumbnailFileTickets2(
            List<ModelObject> BusinessObjects,
            Teamcenter.Services.Internal.Loose.Core._2009_10.Thumbnail.SearchOrders SearchOrders)
        {
            // This has the same inputs and first-match rule as GetThumbnailFileTickets, but a
            // separate command. Results may differ in shape, so the two are not interchangeable
            // for callers.
            return new Implementation.Core.ThumbnailService._2009_10.GetThumbnailFileTickets2Command
            {
                BusinessObjects = BusinessObjects,
                SearchOrders = SearchOrders
            };
        }
        /// <summary>
        /// This operation allows clients to update the thumbnail of a Teamcenter Business object.
        /// </summary>
        /// <param name="BusinessObject">Objects to update the thumbnail for.</param>
        /// <param name="UpdateThumbnailInputs">Updates Thumbnail ticket information passed to the service.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core._2009_10.Thumbnail.UpdateThumbnailCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Core.ThumbnailService._2009_10.UpdateThumbnailCommand UpdateThumbnail(
            List<ModelObject> BusinessObject,
            List<Teamcenter.Services.Internal.Loose.Core._2009_10.Thumbnail.UpdateThumbnailInputs> UpdateThumbnailInputs)
        {
            // BusinessObject and UpdateThumbnailInputs are separate lists, and nothing here checks
            // that their lengths or orders correspond.
            return new Implementation.Core.ThumbnailService._2009_10.UpdateThumbnailCommand
            {
                BusinessObject = BusinessObject,
                UpdateThumbnailInputs = UpdateThumbnailInputs
            };
        }
    }
}
