using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using TcSoaStructureManagement = Teamcenter.Services.Loose.Visualization._2011_02.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Visualization.StructureManagementService._2011_02
{
    /// <summary>
    /// Create a VisualizationStructureContext (VisSC) for CAD assemblies or parts. The input structure context can be either Part or TopItem or any Item type business object.
    /// This service creates an unique context structure for all kinds of assemblies or parts according
    /// to input to make render and compose decision.
    /// </summary>
    public class CreateVisSCCommand : TcCommand<TcSoaStructureManagement.CreateVisSCResponse>
    {
        /// <summary>
        /// The context can be a Part, a TopItem or any Item type. A null assignment becomes an
        /// empty list.
        /// </summary>
        public List<TcSoaStructureManagement.CreateVisSCInfo> Info
        {
            get { return _Info; }
            set
            {
                if (value == null)
                    _Info = new List<TcSoaStructureManagement.CreateVisSCInfo>();
                else
                    _Info = value;
            }
        }

        /// <summary>
        /// Uses the public Loose service. The same-named command in another namespace uses the
        /// internal one.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateVisSC...");

            Teamcenter.Services.Loose.Visualization.StructureManagementService svc =
                (Teamcenter.Services.Loose.Visualization.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Visualization.StructureManagementService));

            // The only cancellation point.
            if (CancelRequested(e)) return;
            // All inputs are sent in one request. An empty list still calls the server.
            e.Result = svc.CreateVisSC(Info.ToArray());

            ReportProgress(100, "CreateVisSC Finished");
        }

        private List<TcSoaStructureManagement.CreateVisSCInfo> _Info = new List<TcSoaStructureManagement.CreateVisSCInfo>();
    }
}
