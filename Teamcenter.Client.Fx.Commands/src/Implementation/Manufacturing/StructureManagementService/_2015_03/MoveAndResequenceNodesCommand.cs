/*
 * Moves and resequences structure nodes in one server call. Each MoveAndResequenceParameter in
 * InputList becomes one array element, and the MoveAndResequenceResponse is placed in e.Result. It
 * resolves the public Loose structure service type, matching its using directive, rather than the
 * Internal one.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Loose.Manufacturing._2015_03.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.StructureManagementService._2015_03
{
	/// <summary>
    /// Re-sequencing of Nodes of a particular structure context to a particular position in the structure.
	/// </summary>
    public class MoveAndResequenceNodesCommand : TcCommand<MoveAndResequenceResponse>
    {
        /// <summary>
        /// Never null: the setter replaces null with an empty list, which the service receives as
        /// an empty array.
        /// </summary>
        List<MoveAndResequenceParameter> _InputList = new List<MoveAndResequenceParameter>();

        #region Properties
        /// <summary>
        /// List of Information for moving and reseqencing nodes.
        /// </summary>
        public List<MoveAndResequenceParameter> InputList { get { return _InputList; } set { if (value == null) { _InputList = new List<MoveAndResequenceParameter>(); } else { _InputList = value; } } }
        #endregion

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "MoveAndResequenceNodes...");

            Teamcenter.Services.Loose.Manufacturing.StructureManagementService svc = (Teamcenter.Services.Loose.Manufacturing.StructureManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.StructureManagementService));
            // A cancel here returns before any node is moved, and neither e.Result nor the final
            // progress is set.
            if (CancelRequested(e))
                return;

            e.Result = svc.MoveAndResequenceNodes(
                InputList.ToArray()
            );
            // Reported only after the server call returns normally.
            this.ReportProgress(100, "MoveAndResequenceNodes Finished");
        }
    }
}
