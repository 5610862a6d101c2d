/*
 * Pastes or replaces Design assemblies in context. It reports 0 percent, looks up the internal
 * structure service and checks for cancellation. Then it sends every AssemblyInContextInput entry
 * as one array and places the PasteOrReplaceAssemblyInContextResponse in e.Result before reporting
 * 100 percent.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Internal.Loose.Manufacturing._2015_10.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.StructureManagementService._2015_10
{
    /// <summary>
    /// This service operation called by the client to paste or replace the existing Design
    /// assemblies in the context in given input.
    /// </summary>
    public class PasteOrReplaceAssemblyInContextCommand : TcCommand<PasteOrReplaceAssemblyInContextResponse>
    {
        /// <summary>
        /// Never null: the setter swaps null for an empty list, and a list that is set is kept by
        /// reference until _Execute copies it.
        /// </summary>
        List<PasteOrReplaceAssemblyInContextInfo> _AssemblyInContextInput = new List<PasteOrReplaceAssemblyInContextInfo>();

        #region Properties
        /// <summary>
        /// Input objects which contians the Source Assemblies and the Target assemblies.
        /// </summary>
        public List<PasteOrReplaceAssemblyInContextInfo> AssemblyInContextInput { get { return _AssemblyInContextInput; } set { if (value == null) { _AssemblyInContextInput = new List<PasteOrReplaceAssemblyInContextInfo>(); } else { _AssemblyInContextInput = value; } } }
        #endregion

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "PasteOrReplaceAssemblyInContext...");

            Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService svc = (Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService));
            // Cancellation is checked only once, before the call; a running paste or replace is
            // not interrupted by this command.
            if (CancelRequested(e))
                return;

            // The source and target assemblies travel inside each info element; no checking is
            // done here.
            e.Result = svc.PasteOrReplaceAssemblyInContext(AssemblyInContextInput.ToArray());
            // Skipped if the call throws or if execution was cancelled earlier.
            this.ReportProgress(100, "PasteOrReplaceAssemblyInContext Finished");
        }
    }
}
