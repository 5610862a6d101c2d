using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using TcSoaStructureManagement2011 = Teamcenter.Services.Loose.Visualization._2011_02.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Visualization.StructureManagementService.CreateVisSCsFromBOMsInfoArrayHashtable
{
    /// <summary>
    /// Create VisualizationStructureContext(VisSC) IDs for the BOMLines according to input options.
    /// All input BOMLine objects must belong to one Structure Context, otherwise an exception is thrown.
    /// If incorrect BOMLine is inputted, such as NULL pointer or UnconfiguredLine, an exception is thrown.
    /// </summary>
    public class CreateVisSCsFromBOMsCommand : TcCommand<TcSoaStructureManagement2011.CreateVisSCsFromBOMsResponse>
    {
        /// <summary>
        /// All lines must share one structure context. A null assignment becomes an empty list.
        /// </summary>
        public List<TcSoaStructureManagement2011.CreateVisSCsFromBOMsInfo> Info
        {
            get { return _Info; }
            set
            {
                if (value == null)
                    _Info = new List<TcSoaStructureManagement2011.CreateVisSCsFromBOMsInfo>();
                else
                    _Info = value;
            }
        }

        /// <summary>
        /// Not checked, so null passes straight to the service.
        /// </summary>
        public System.Collections.Hashtable Options
        {
            get { return _Options; }
            set { _Options = value; }
        }

        /// <summary>
        /// Uses the overload that takes an options table, unlike the options-free variant that
        /// shares this class name.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateVisSCsFromBOMs...");

            Teamcenter.Services.Loose.Visualization.StructureManagementService svc =
                (Teamcenter.Services.Loose.Visualization.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Visualization.StructureManagementService));

            // If cancellation was requested, nothing is created and no result is set.
            if (CancelRequested(e)) return;
            // Invalid BOMLines cause a server exception, which is not caught here.
            e.Result = svc.CreateVisSCsFromBOMs(Info.ToArray(), Options);

            ReportProgress(100, "CreateVisSCsFromBOMs Finished");
        }

        private List<TcSoaStructureManagement2011.CreateVisSCsFromBOMsInfo> _Info = new List<TcSoaStructureManagement2011.CreateVisSCsFromBOMsInfo>();
        private System.Collections.Hashtable _Options;
    }
}
