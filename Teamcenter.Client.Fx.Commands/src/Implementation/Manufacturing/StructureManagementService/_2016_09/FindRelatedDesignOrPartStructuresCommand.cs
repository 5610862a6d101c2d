/*
 * Finds design or part structures related to the given objects. Each ObjectAlignmentInput in Input
 * is sent to the internal structure service as one array, and the DesignPartAlignmentResponse it
 * returns is placed in e.Result. It uses the same input and response types as
 * RemoveDesignPartAlignmentCommand.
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
    public class FindRelatedDesignOrPartStructuresCommand : TcCommand<DesignPartAlignmentResponse>
    {
        /// <summary>
        /// Never null, because the Input setter replaces null with an empty list.
        /// </summary>
        List<ObjectAlignmentInput> _Input = new List<ObjectAlignmentInput>();

        #region Properties
        public List<ObjectAlignmentInput> Input { get { return _Input; } set { if (value == null) { _Input = new List<ObjectAlignmentInput>(); } else { _Input = value; } } }
        #endregion

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "FindRelatedDesignOrPartStructures...");

            Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService svc = (Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Manufacturing.StructureManagementService));
            // A cancel here returns before any lookup is sent to the server.
            if (CancelRequested(e))
                return;

            // Copies the list at call time, so the request reflects Input exactly as it stands
            // now.
            e.Result = svc.FindRelatedDesignOrPartStructures(
                Input.ToArray()
            );
            this.ReportProgress(100, "FindRelatedDesignOrPartStructures Finished");
        }
    }
}
