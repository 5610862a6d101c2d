using System;
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Manufacturing;
using Teamcenter.Services.Loose.Manufacturing._2009_10.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.StructureManagementService._2009_10
{
    /// <summary>
    /// Replace each source bom line with a copy of the lines target located.  If a row in the 'TgtLine_tab' parameter is provided then the respective source 
    /// line will be replaced with the copy of the objects pasted into the target. If the corresponding row in the 'TgtLine_tab' parameter is null or empty then 
    /// the source line will be replaced with a copy of itself.
    /// 
    /// **NOTE** In performing the copy, operation focus was given to preserving date effectivity, and footprints when copying SpatialPerspective objects. 
    /// As such copy may omit some properties such as occurrence notes, quantities, and indication properties. This copy operation does not ensure compatibility for 
    /// representation (WireHarness and BOMView) object types.    
    /// </summary>
    public class PasteDuplicateStructureCommand : TcCommand<PasteDuplicateStructureResponse>
    {
        /// <summary>
        /// Never null: the setter replaces null with an empty list. SrcLines and TargetLines are
        /// matched row by row, so their entries must line up by index.
        /// </summary>
        private List<ModelObject> _SrcLines = new List<ModelObject>();
        /// <summary>
        /// The data members to be copied.
        /// </summary>
        public List<ModelObject> SrcLines
        {
            get { return _SrcLines; }
            set { if (value == null) _SrcLines = new List<ModelObject>(); else _SrcLines = value; }
        }

        /// <summary>
        /// An entry in this list may be null or empty. In that case the source line at the same
        /// index is replaced with a copy of itself rather than of a target.
        /// </summary>
        private List<ModelObject> _TargetLines = new List<ModelObject>();
        /// <summary>
        /// The target object where data members need to be paste.
        /// </summary>
        public List<ModelObject> TargetLines
        {
            get { return _TargetLines; }
            set { if (value == null) _TargetLines = new List<ModelObject>(); else _TargetLines = value; }
        }

        private string _CopyRulesKey;
        /// <summary>
        /// The tag of the server side saved copy rules to paste.
        /// </summary>
        public string CopyRulesKey
        {
            get { return _CopyRulesKey; }
            set { _CopyRulesKey = value; }
        }

        /// <summary>
        /// Defaults to false, so future effectivity is copied only when the caller sets this.
        /// </summary>
        private bool _CopyFutureEffectivity = false;
        /// <summary>
        /// Boolean value indicating whether to copy future effectivity during copy.
        /// </summary>
        public bool CopyFutureEffectivity
        {
            get { return _CopyFutureEffectivity; }
            set { _CopyFutureEffectivity = value; }
        }

        /// <summary>
        /// Execute the command.
        /// </summary>
        /// <param name="worker">Worker on which this command is executed</param>
        /// <param name="e">Provides access to data for the System.ComponentModel.BackgroundWorker.DoWork</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "PasteDuplicateStructure...");
            Teamcenter.Services.Loose.Manufacturing.StructureManagementService service = (Teamcenter.Services.Loose.Manufacturing.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.StructureManagementService));
            // Cancellation is honoured only before the paste; after this point the server call
            // runs to completion.
            if (CancelRequested(e))
                return;
            // Both lists are converted to arrays so that row i of TargetLines stays paired with
            // row i of SrcLines in the request.
            e.Result = service.PasteDuplicateStructure(SrcLines.ToArray(), TargetLines.ToArray(), CopyRulesKey, CopyFutureEffectivity);
            ReportProgress(100, "PasteDuplicateStructure Finished");
        }
    }
}
