using System.ComponentModel;
using System.Collections.Generic;

using Teamcenter.Services.Internal.Loose.Core;
using Teamcenter.Soa.Client.Model;
using TcModelObject = Teamcenter.Soa.Client.Model.ModelObject;
using Item = Teamcenter.Soa.Client.Model.Strong.Item;
using ItemRevision = Teamcenter.Soa.Client.Model.Strong.ItemRevision;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;

using Teamcenter.Client.Fx.Commands.Implementation.Core.StructureManagementService;
using Teamcenter.Client.Fx.Commands;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.StructureManagementService._2010_04 {
    /// <summary>
    /// This is the command class for the operation
    ///     ValidateInStructureAssociations
    /// in service
    ///     Teamcenter.Services.Internal.Loose.Core.StructureManagementService<br/>
    /// </summary>
    public class ValidateInStructureAssociationsCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Internal.Loose.Core._2010_04.StructureManagement.ValidateInStructureAssociationsResponse> {
        #region Properties
            /// <summary>
            /// There is no null guard: an unset value is sent to the service as null.
            /// </summary>
            private string _AssociationType; // The id of the relation type to be validated.
        public string AssociationType {
           get { return _AssociationType; }
           set {
                 _AssociationType = value;
           }
        }
        /// <summary>
        /// Never null: null becomes an empty list, so ToArray always succeeds. An empty list sends
        /// zero BOM lines.
        /// </summary>
        private List<TcModelObject> _Bomlines = new List<TcModelObject>(); // List of product structure occurrence.
        public List<TcModelObject> Bomlines {
           get { return _Bomlines; }
           set {
               if( value == null) _Bomlines = new List<TcModelObject>();
                               else  _Bomlines = value;
           }
        }
        /// <summary>
        /// Defaults to 0 when never set. By its own comment, -1 requests all levels, and any other
        /// value passes through unchecked.
        /// </summary>
        private int _NumLevels; // Number of levels below each Bomline in "input" to check for associations for.  This maybe -1 for all levels below.
        public int NumLevels {
           get { return _NumLevels; }
           set {
                 _NumLevels = value;
           }
        }

        #endregion

        #region Command Execution
        /// <summary>
        /// This method is called from a BackgroundWorker thread.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // 100 is reported only after the validation call returns. An exception skips it.
            ReportProgress(0, "ValidateInStructureAssociations...");
            Teamcenter.Services.Internal.Loose.Core.StructureManagementService service = (Teamcenter.Services.Internal.Loose.Core.StructureManagementService)Session.ServiceRegistry.GetSoaService( typeof( Teamcenter.Services.Internal.Loose.Core.StructureManagementService  ));
            // Cancellation is checked once, after the service lookup and before validation starts.
            // An early return leaves e.Result unset.
            if (CancelRequested(e)) return;
            // The argument order must match the service: type, lines, levels. Bomlines is copied
            // at call time.
            e.Result = service.ValidateInStructureAssociations(AssociationType, Bomlines.ToArray(), NumLevels);
            ReportProgress(100, "ValidateInStructureAssociations Finished");
        }
        #endregion
    }
}
