/*
 * Removes in-structure associations through the structure management service's
 * RemoveInStructureAssociations operation, run on a BackgroundWorker thread. _Execute first
 * reports progress, looks the service up in the session's registry and checks for cancellation.
 * Only then does it read the Inputs list, and the resulting RemoveInStructureAssociationsResponse
 * becomes e.Result.
 */
using System.ComponentModel;
using System.Collections.Generic;

using Teamcenter.Services.Loose.Core;
using Teamcenter.Soa.Client.Model;
using TcModelObject = Teamcenter.Soa.Client.Model.ModelObject;
using Item = Teamcenter.Soa.Client.Model.Strong.Item;
using ItemRevision = Teamcenter.Soa.Client.Model.Strong.ItemRevision;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;

using Teamcenter.Client.Fx.Commands.Implementation.Core.StructureManagementService;
using Teamcenter.Client.Fx.Commands;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.StructureManagementService._2008_06 {
    /// <summary>
    /// This is the command class for the operation
    ///     RemoveInStructureAssociations
    /// in service
    ///     Teamcenter.Services.Loose.Core.StructureManagementService<br/>
    /// </summary>
    public class RemoveInStructureAssociationsCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Loose.Core._2008_06.StructureManagement.RemoveInStructureAssociationsResponse> {
        #region Properties
            /// <summary>
            /// Starts as an empty list, so an empty array is sent if nothing is added.
            /// </summary>
            private List<Teamcenter.Services.Loose.Core._2008_06.StructureManagement.RemoveInStructureAssociationsInfo> _Inputs = new List<Teamcenter.Services.Loose.Core._2008_06.StructureManagement.RemoveInStructureAssociationsInfo>();
        public List<Teamcenter.Services.Loose.Core._2008_06.StructureManagement.RemoveInStructureAssociationsInfo> Inputs {
           get { return _Inputs; }
           set {
               // Null is swapped for a new empty list, so Inputs.ToArray never meets null. Other
               // lists are kept by reference.
               if( value == null) _Inputs = new List<Teamcenter.Services.Loose.Core._2008_06.StructureManagement.RemoveInStructureAssociationsInfo>();
                               else  _Inputs = value;
           }
        }

        #endregion

        #region Command Execution
        /// <summary>
        /// This method is called from a BackgroundWorker thread.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "RemoveInStructureAssociations...");
            Teamcenter.Services.Loose.Core.StructureManagementService service = (Teamcenter.Services.Loose.Core.StructureManagementService)Session.ServiceRegistry.GetSoaService( typeof( Teamcenter.Services.Loose.Core.StructureManagementService  ));
            // Because this check precedes the call, a cancelled run sends no removal request and
            // sets no e.Result.
            if (CancelRequested(e)) return;
            // ToArray takes the entries present now, so edits to Inputs after this line do not
            // change the request.
            e.Result = service.RemoveInStructureAssociations(Inputs.ToArray());
            // Only reached when the call returns; an exception skips the final report.
            ReportProgress(100, "RemoveInStructureAssociations Finished");
        }
        #endregion
    }
}
