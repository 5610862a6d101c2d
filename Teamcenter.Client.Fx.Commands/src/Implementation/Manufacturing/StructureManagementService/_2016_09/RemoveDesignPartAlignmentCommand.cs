/*
 * Removes the alignment between a part and a design structure. Input, as ObjectAlignmentInput
 * elements, goes to the internal structure service in a single call, and the resulting
 * DesignPartAlignmentResponse lands in e.Result after a 0 percent report and before the 100
 * percent one.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Internal.Loose.Manufacturing._2016_09.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.StructureManagementService._2016_09
{
    /// <summary>
    /// This service operation removes the alignment between a part and a design structure.
    /// </summary>
    public class RemoveDesignPartAlignmentCommand : TcCommand<DesignPartAlignmentResponse>
    {
        /// <summary>
        /// Never null: the setter replaces null with an empty list, so an unset Input is sent as a
        /// zero-length array.
        /// </summary>
        List<ObjectAlignmentInput> _Input = new List<ObjectAlignmentInput>();

        #region Properties
        public List<ObjectAlignmentInput> Input { get { return _Input; } set { if (value == null) { _Input = new List<ObjectAlignmentInput>(); } else { _Input = value; } } }
        #endregion

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "RemoveDesignPartAlignment...");

            Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService svc = (Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService));
            if (CancelRequested(e))
                return;

            // Reached only when no cancel was requested, so a cancelled run removes nothing.
            e.Result = svc.RemoveDesignPartAlignment(
                Input.ToArray()
            );
            // Not reported if the removal throws.
            this.ReportProgress(100, "RemoveDesignPartAlignment Finished");
        }
    }
}
