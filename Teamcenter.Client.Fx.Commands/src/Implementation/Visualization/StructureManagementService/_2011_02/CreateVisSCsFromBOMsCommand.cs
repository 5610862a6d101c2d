using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using TcSoaStructureManagement = Teamcenter.Services.Loose.Visualization._2011_02.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Visualization.StructureManagementService._2011_02
{
    /// <summary>
    /// Create VisualizationStructureContext(VisSC) IDs for the BOMLines. All input BOMLine objects
    /// must belong to one Structure Context, otherwise an exception is thrown. If incorrect
    /// BOMLine is inputted, such as NULL pointer or UnconfiguredLine, an exception is thrown.
    /// </summary>
    public class CreateVisSCsFromBOMsCommand : TcCommand<TcSoaStructureManagement.CreateVisSCsFromBOMsResponse>
    {
        /// <summary>
        /// All BOMLines must belong to one structure context. A null assignment becomes an empty
        /// list.
        /// </summary>
        public List<TcSoaStructureManagement.CreateVisSCsFromBOMsInfo> Info
        {
            get { return _Info; }
            set
            {
                if (value == null)
                    _Info = new List<TcSoaStructureManagement.CreateVisSCsFromBOMsInfo>();
                else
                    _Info = value;
            }
        }

        /// <summary>
        /// Takes no options. Null or unconfigured lines make the server throw.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateVisSCsFromBOMs...");

            Teamcenter.Services.Loose.Visualization.StructureManagementService svc =
                (Teamcenter.Services.Loose.Visualization.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Visualization.StructureManagementService));

            // A cancel here means no contexts are created.
            if (CancelRequested(e)) return;
            // One request for all entries. Failures are not caught here.
            e.Result = svc.CreateVisSCsFromBOMs(Info.ToArray());

            ReportProgress(100, "CreateVisSCsFromBOMs Finished");
        }

        private List<TcSoaStructureManagement.CreateVisSCsFromBOMsInfo> _Info = new List<TcSoaStructureManagement.CreateVisSCsFromBOMsInfo>();
    }
}
