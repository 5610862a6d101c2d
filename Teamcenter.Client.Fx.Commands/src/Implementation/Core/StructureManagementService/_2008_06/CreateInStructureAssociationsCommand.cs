/*
 * Sends a batch of InStructureAssociationInfo entries to the structure management service's
 * CreateInStructureAssociations operation from a BackgroundWorker thread. Callers fill Inputs
 * before running. _Execute fetches the service from the session registry, checks for cancellation,
 * passes Inputs as an array and places the CreateInStructureAssociationResponse in e.Result,
 * bracketing the work with 0 and 100 progress reports.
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
    ///     CreateInStructureAssociations
    /// in service
    ///     Teamcenter.Services.Loose.Core.StructureManagementService<br/>
    /// </summary>
    public class CreateInStructureAssociationsCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Loose.Core._2008_06.StructureManagement.CreateInStructureAssociationResponse> {
        #region Properties
            /// <summary>
            /// Empty by default, so an unfilled command sends a zero-length array.
            /// </summary>
            private List<Teamcenter.Services.Loose.Core._2008_06.StructureManagement.InStructureAssociationInfo> _Inputs = new List<Teamcenter.Services.Loose.Core._2008_06.StructureManagement.InStructureAssociationInfo>();
        public List<Teamcenter.Services.Loose.Core._2008_06.StructureManagement.InStructureAssociationInfo> Inputs {
           get { return _Inputs; }
           set {
               // Replacing null with an empty list keeps the later Inputs.ToArray call from
               // throwing. A non-null list is held as given, not copied.
               if( value == null) _Inputs = new List<Teamcenter.Services.Loose.Core._2008_06.StructureManagement.InStructureAssociationInfo>();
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
            ReportProgress(0, "CreateInStructureAssociations...");
            // The cast fails with InvalidCastException if the registry returns a different type.
            Teamcenter.Services.Loose.Core.StructureManagementService service = (Teamcenter.Services.Loose.Core.StructureManagementService)Session.ServiceRegistry.GetSoaService( typeof( Teamcenter.Services.Loose.Core.StructureManagementService  ));
            // Returns before any request is sent.
            if (CancelRequested(e)) return;
            // ToArray copies the entries as they stand now, so later list changes do not reach
            // this call.
            e.Result = service.CreateInStructureAssociations(Inputs.ToArray());
            ReportProgress(100, "CreateInStructureAssociations Finished");
        }
        #endregion
    }
}
