/*
 * Calls the thumbnail service's GetThumbnailFileTickets2 operation from a BackgroundWorker thread.
 * Callers set BusinessObjects and SearchOrders. _Execute reports progress, looks up the thumbnail
 * service in the session registry and returns if cancelled. It then passes the objects as an array
 * together with SearchOrders and stores the ThumbnailFileTicketsResponse2 in e.Result.
 */
using System.ComponentModel;
using System.Collections.Generic;

using Teamcenter.Services.Internal.Loose.Core;
using Teamcenter.Soa.Client.Model;
using TcModelObject = Teamcenter.Soa.Client.Model.ModelObject;
using Item = Teamcenter.Soa.Client.Model.Strong.Item;
using ItemRevision = Teamcenter.Soa.Client.Model.Strong.ItemRevision;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;

using Teamcenter.Client.Fx.Commands.Implementation.Core.ThumbnailService._2009_10;
using Teamcenter.Client.Fx.Commands;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.ThumbnailService._2009_10 {
    /// <summary>
    /// This is the command class for the operation
    ///     GetThumbnailFileTickets2
    /// in service
    ///     Teamcenter.Services.Internal.Loose.Core.ThumbnailService<br/>
    /// </summary>
    public class GetThumbnailFileTickets2Command : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Internal.Loose.Core._2013_05.Thumbnail.ThumbnailFileTicketsResponse2> {
        #region Properties
            private List<TcModelObject> _BusinessObjects = new List<TcModelObject>(); // A vector of BOs that have thumbnail.
        public List<TcModelObject> BusinessObjects {
           get { return _BusinessObjects; }
           set {
               // Null is replaced with an empty list, so BusinessObjects.ToArray in _Execute
               // cannot throw. Any other list is held by reference.
               if( value == null) _BusinessObjects = new List<TcModelObject>();
                               else  _BusinessObjects = value;
           }
        }
        /// <summary>
        /// Unlike BusinessObjects, this has no null guard. Whatever value is assigned, or the
        /// type's default when it is never set, is passed straight to the service.
        /// </summary>
        private Teamcenter.Services.Internal.Loose.Core._2009_10.Thumbnail.SearchOrders _SearchOrders; // The order by VIEWTYPETAG of businessObject.<br/>
        public Teamcenter.Services.Internal.Loose.Core._2009_10.Thumbnail.SearchOrders SearchOrders {
           get { return _SearchOrders; }
           set {
                 _SearchOrders = value;
           }
        }

        #endregion

        #region Command Execution
        /// <summary>
        /// This method is called from a BackgroundWorker thread.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetThumbnailFileTickets2...");
            Teamcenter.Services.Internal.Loose.Core.ThumbnailService service = (Teamcenter.Services.Internal.Loose.Core.ThumbnailService)Session.ServiceRegistry.GetSoaService( typeof( Teamcenter.Services.Internal.Loose.Core.ThumbnailService  ));
            // Returning here skips the service call and leaves e.Result unset.
            if (CancelRequested(e)) return;
            // The objects array is a copy taken now; SearchOrders is passed as it stands.
            e.Result = service.GetThumbnailFileTickets2(BusinessObjects.ToArray(), SearchOrders);
            ReportProgress(100, "GetThumbnailFileTickets2 Finished");
        }
        #endregion
    }
}
