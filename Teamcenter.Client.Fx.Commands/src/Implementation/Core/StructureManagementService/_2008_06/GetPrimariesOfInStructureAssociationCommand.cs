/*
 * Queries the structure management service for the primaries of in-structure associations, running
 * GetPrimariesOfInStructureAssociation on a BackgroundWorker thread. The Inputs list is the only
 * input. _Execute resolves the service through Session.ServiceRegistry, stops early on
 * cancellation, converts Inputs to an array for the call and leaves the typed response in e.Result
 * for the completion handler.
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
    ///     GetPrimariesOfInStructureAssociation
    /// in service
    ///     Teamcenter.Services.Loose.Core.StructureManagementService<br/>
    /// </summary>
    public class GetPrimariesOfInStructureAssociationCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Loose.Core._2008_06.StructureManagement.GetPrimariesOfInStructureAssociationResponse> {
        #region Properties
            /// <summary>
            /// Starts empty, so running without adding inputs still issues the call with a
            /// zero-length array.
            /// </summary>
            private List<Teamcenter.Services.Loose.Core._2008_06.StructureManagement.GetPrimariesOfInStructureAssociationInfo> _Inputs = new List<Teamcenter.Services.Loose.Core._2008_06.StructureManagement.GetPrimariesOfInStructureAssociationInfo>();
        public List<Teamcenter.Services.Loose.Core._2008_06.StructureManagement.GetPrimariesOfInStructureAssociationInfo> Inputs {
           get { return _Inputs; }
           set {
               // Null is turned into a new empty list, so ToArray in _Execute always has a list to
               // copy. A list passed in is stored by reference.
               if( value == null) _Inputs = new List<Teamcenter.Services.Loose.Core._2008_06.StructureManagement.GetPrimariesOfInStructureAssociationInfo>();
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
            // Progress 0 is reported before the service lookup and the cancellation check.
            ReportProgress(0, "GetPrimariesOfInStructureAssociation...");
            Teamcenter.Services.Loose.Core.StructureManagementService service = (Teamcenter.Services.Loose.Core.StructureManagementService)Session.ServiceRegistry.GetSoaService( typeof( Teamcenter.Services.Loose.Core.StructureManagementService  ));
            // A cancelled run returns here with no service call and no e.Result.
            if (CancelRequested(e)) return;
            e.Result = service.GetPrimariesOfInStructureAssociation(Inputs.ToArray());
            // Reached only after the call returns without throwing.
            ReportProgress(100, "GetPrimariesOfInStructureAssociation Finished");
        }
        #endregion
    }
}
