/*
 * Verifies part-created assemblies against their Design assemblies. Each DesignPartAlignmentInput
 * in Input is sent to the internal structure service in one call, and the
 * DesignPartAlignmentResponse is stored in e.Result. Its input type differs from the
 * ObjectAlignmentInput used by the find and remove commands.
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
    /// This service operation verifies the Assemblies that are created from the Part and corresponding Design Assemblies.
    /// </summary>
    public class VerifyDesignPartAlignmentCommand : TcCommand<DesignPartAlignmentResponse>
    {
        /// <summary>
        /// Never null: a null assigned to Input becomes a new empty list.
        /// </summary>
        List<DesignPartAlignmentInput> _Input = new List<DesignPartAlignmentInput>();

        #region Properties
        public List<DesignPartAlignmentInput> Input { get { return _Input; } set { if (value == null) { _Input = new List<DesignPartAlignmentInput>(); } else { _Input = value; } } }
        #endregion

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "VerifyDesignPartAlignment...");

            // Checked before verification, so a cancel leaves e.Result unset and skips the 100
            // percent report.
            Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService svc = (Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService));
            if (CancelRequested(e))
                return;

            // The list is copied into a new array here, so changes to Input after this point do
            // not affect the request.
            e.Result = svc.VerifyDesignPartAlignment(
                Input.ToArray()
            );
            this.ReportProgress(100, "VerifyDesignPartAlignment Finished");
        }
    }
}
