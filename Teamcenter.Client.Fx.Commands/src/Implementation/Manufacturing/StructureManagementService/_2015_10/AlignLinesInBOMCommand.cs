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
    /// This operation is used to align the occurrences of the BOMWindow with the ModelObject objects when passed on by the client.
	/// </summary>
    public class AlignLinesInBOMCommand : TcCommand<AlignLinesInBOMResponse>
    {
        /// <summary>
        /// Never null: initialised empty and kept non-null by the setter.
        /// </summary>
        List<AlignLinesInBOMData> _AlignInputs = new List<AlignLinesInBOMData>();

        #region Properties
        /// <summary>
        /// contains the necessary information for setting the value of align status of the structure object's occurrence.
        /// </summary>
        public List<AlignLinesInBOMData> AlignInputs { get { return _AlignInputs; } set { if (value == null) { _AlignInputs = new List<AlignLinesInBOMData>(); } else { _AlignInputs = value; } } }
        #endregion

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "AlignLinesInBOM...");

            // Resolved from the session's registry on every run, so each execution uses the
            // current session's service.
            Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService svc = (Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService));
            if (CancelRequested(e))
                return;

            // Inputs are sent in list order as one array in a single request.
            e.Result = svc.AlignLinesInBOM(AlignInputs.ToArray());
            this.ReportProgress(100, "AlignLinesInBOM Finished");
        }
    }
}
