/*
 * Runs the structure management service's GetSecondariesOfInStructureAssociation operation as a
 * background command. Callers populate Inputs. On the worker thread, _Execute reports start
 * progress, obtains the service from the session's registry and aborts if cancellation was
 * requested. It then sends Inputs as an array and stores the
 * GetSecondariesOfInStructureAssociationResponse in e.Result before reporting 100.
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
    ///     GetSecondariesOfInStructureAssociation
    /// in service
    ///     Teamcenter.Services.Loose.Core.StructureManagementService<br/>
    /// </summary>
    public class GetSecondariesOfInStructureAssociationCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Loose.Core._2008_06.StructureManagement.GetSecondariesOfInStructureAssociationResponse> {
        #region Properties
            /// <summary>
            /// Never null: it starts empty and the setter below keeps it that way.
            /// </summary>
            private List<Teamcenter.Services.Loose.Core._2008_06.StructureManagement.GetSecondariesOfInStructureAssociationInfo> _Inputs = new List<Teamcenter.Services.Loose.Core._2008_06.StructureManagement.GetSecondariesOfInStructureAssociationInfo>();
        public List<Teamcenter.Services.Loose.Core._2008_06.StructureManagement.GetSecondariesOfInStructureAssociationInfo> Inputs {
           get { return _Inputs; }
           set {
               // A null value is replaced rather than stored, so Inputs.ToArray cannot throw. A
               // given list is shared with the caller, not copied.
               if( value == null) _Inputs = new List<Teamcenter.Services.Loose.Core._2008_06.StructureManagement.GetSecondariesOfInStructureAssociationInfo>();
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
            ReportProgress(0, "GetSecondariesOfInStructureAssociation...");
            // An object of any other type from the registry makes this cast throw
            // InvalidCastException.
            Teamcenter.Services.Loose.Core.StructureManagementService service = (Teamcenter.Services.Loose.Core.StructureManagementService)Session.ServiceRegistry.GetSoaService( typeof( Teamcenter.Services.Loose.Core.StructureManagementService  ));
            if (CancelRequested(e)) return;
            // The array is a snapshot of Inputs at call time. The response reaches the
            // RunWorkerCompleted handler through e.Result.
            e.Result = service.GetSecondariesOfInStructureAssociation(Inputs.ToArray());
            ReportProgress(100, "GetSecondariesOfInStructureAssociation Finished");
        }
        #endregion
    }
}
