/*
 * Sends thumbnail updates through the thumbnail service's UpdateThumbnail operation on a
 * BackgroundWorker thread. Two lists are gathered first, BusinessObject and UpdateThumbnailInputs.
 * _Execute reports progress, fetches the service from the session registry and stops on
 * cancellation. It then converts both lists to arrays for one call and stores the returned
 * ServiceData in e.Result.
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
    ///     UpdateThumbnail
    /// in service
    ///     Teamcenter.Services.Internal.Loose.Core.ThumbnailService<br/>
    /// </summary>
    public class UpdateThumbnailCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Soa.Client.Model.ServiceData> {
        #region Properties
            private List<TcModelObject> _BusinessObject = new List<TcModelObject>(); // A vector of BOs that have thumbnail.
        public List<TcModelObject> BusinessObject {
           get { return _BusinessObject; }
           set {
               // Null becomes an empty list, so BusinessObject.ToArray cannot throw. A given list
               // is kept by reference.
               if( value == null) _BusinessObject = new List<TcModelObject>();
                               else  _BusinessObject = value;
           }
        }
        /// <summary>
        /// The command does not compare this list's count with BusinessObject's; both arrays go to
        /// the service as they are.
        /// </summary>
        private List<Teamcenter.Services.Internal.Loose.Core._2009_10.Thumbnail.UpdateThumbnailInputs> _UpdateThumbnailInputs = new List<Teamcenter.Services.Internal.Loose.Core._2009_10.Thumbnail.UpdateThumbnailInputs>();
        public List<Teamcenter.Services.Internal.Loose.Core._2009_10.Thumbnail.UpdateThumbnailInputs> UpdateThumbnailInputs {
           get { return _UpdateThumbnailInputs; }
           set {
               // Follows the same null-to-empty rule as BusinessObject, so both ToArray calls in
               // _Execute have a list to work on.
               if( value == null) _UpdateThumbnailInputs = new List<Teamcenter.Services.Internal.Loose.Core._2009_10.Thumbnail.UpdateThumbnailInputs>();
                               else  _UpdateThumbnailInputs = value;
           }
        }

        #endregion

        #region Command Execution
        /// <summary>
        /// This method is called from a BackgroundWorker thread.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "UpdateThumbnail...");
            Teamcenter.Services.Internal.Loose.Core.ThumbnailService service = (Teamcenter.Services.Internal.Loose.Core.ThumbnailService)Session.ServiceRegistry.GetSoaService( typeof( Teamcenter.Services.Internal.Loose.Core.ThumbnailService  ));
            // A cancelled run returns before any update is sent and leaves e.Result unset.
            if (CancelRequested(e)) return;
            // Both arrays are snapshots taken at this point. The ServiceData result is what
            // RunWorkerCompleted receives in e.Result.
            e.Result = service.UpdateThumbnail(BusinessObject.ToArray(), UpdateThumbnailInputs.ToArray());
            ReportProgress(100, "UpdateThumbnail Finished");
        }
        #endregion
    }
}
