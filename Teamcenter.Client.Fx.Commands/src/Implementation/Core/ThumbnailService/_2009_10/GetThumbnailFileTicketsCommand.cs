/*
 * Wraps the thumbnail service's GetThumbnailFileTickets operation in a background command.
 * BusinessObjects and SearchOrders are set first. On the worker thread, _Execute reports 0,
 * resolves the service through Session.ServiceRegistry and checks cancellation. It then sends the
 * objects as an array with SearchOrders and puts the ThumbnailFileTicketsResponse into e.Result
 * before reporting 100.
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
    ///     GetThumbnailFileTickets
    /// in service
    ///     Teamcenter.Services.Internal.Loose.Core.ThumbnailService<br/>
    /// </summary>
    public class GetThumbnailFileTicketsCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Internal.Loose.Core._2009_10.Thumbnail.ThumbnailFileTicketsResponse> {
        #region Properties
            /// <summary>
            /// Starts empty, so running without objects sends a zero-length array.
            /// </summary>
            private List<TcModelObject> _BusinessObjects = new List<TcModelObject>(); // A vector of BOs that have thumbnail.
        public List<TcModelObject> BusinessObjects {
           get { return _BusinessObjects; }
           set {
               // The null check keeps BusinessObjects non-null for ToArray. The list passed in is
               // stored, not copied.
               if( value == null) _BusinessObjects = new List<TcModelObject>();
                               else  _BusinessObjects = value;
           }
        }
        private Teamcenter.Services.Internal.Loose.Core._2009_10.Thumbnail.SearchOrders _SearchOrders; // The order by VIEWTYPETAG of businessObject.<br/>
        public Teamcenter.Services.Internal.Loose.Core._2009_10.Thumbnail.SearchOrders SearchOrders {
           get { return _SearchOrders; }
           set {
                 // Stored without any check, so an unset value reaches the service as the type's
                 // default.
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
            ReportProgress(0, "GetThumbnailFileTickets...");
            // The cast throws InvalidCastException if the registry yields another type.
            Teamcenter.Services.Internal.Loose.Core.ThumbnailService service = (Teamcenter.Services.Internal.Loose.Core.ThumbnailService)Session.ServiceRegistry.GetSoaService( typeof( Teamcenter.Services.Internal.Loose.Core.ThumbnailService  ));
            // Cancellation is checked before the request, so nothing is sent once it is requested.
            if (CancelRequested(e)) return;
            e.Result = service.GetThumbnailFileTickets(BusinessObjects.ToArray(), SearchOrders);
            // Skipped if the call throws.
            ReportProgress(100, "GetThumbnailFileTickets Finished");
        }
        #endregion
    }
}
