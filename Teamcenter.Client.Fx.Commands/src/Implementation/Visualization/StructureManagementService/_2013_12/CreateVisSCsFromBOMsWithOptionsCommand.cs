using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using TcSoaStructureManagement = Teamcenter.Services.Loose.Visualization._2013_12.StructureManagement;
using TcSoaStructureManagement2011 = Teamcenter.Services.Loose.Visualization._2011_02.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Visualization.StructureManagementService._2013_12
{
    /// <summary>
    /// Create VisualizationStructureContext(VisSC) IDs for the BOMLines according to input options.
    /// Same result if method createVisSCsFromBOMs is called,
    /// All input BOMLine objects must belong to one Structure Context, otherwise an exception is thrown.
    /// If incorrect BOMLine is inputted, such as NULL pointer or UnconfiguredLine, an exception is thrown.
    /// </summary>
    public class CreateVisSCsFromBOMsWithOptionsCommand : TcCommand<TcSoaStructureManagement2011.CreateVisSCsFromBOMsResponse>
    {
        /// <summary>
        /// All BOMLines across the entries must share one structure context, or the server throws.
        /// A null assignment becomes an empty list.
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
        /// An untyped Hashtable that is sent as is. It can be null.
        /// </summary>
        public System.Collections.Hashtable GlobalOptions
        {
            get { return _GlobalOptions; }
            set { _GlobalOptions = value; }
        }

        /// <summary>
        /// The input types come from one service version and the response type from an older one.
        /// The result matches what CreateVisSCsFromBOMs returns.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateVisSCsFromBOMsWithOptions...");

            Teamcenter.Services.Loose.Visualization.StructureManagementService svc =
                (Teamcenter.Services.Loose.Visualization.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Visualization.StructureManagementService));

            // Cancellation is checked only before the request, never during it.
            if (CancelRequested(e)) return;
            // Null or unconfigured BOMLines make the server throw, and the exception leaves this
            // method.
            e.Result = svc.CreateVisSCsFromBOMsWithOptions(Info.ToArray(), GlobalOptions);

            ReportProgress(100, "CreateVisSCsFromBOMsWithOptions Finished");
        }

        private List<TcSoaStructureManagement.CreateVisSCsFromBOMsInfo> _Info = new List<TcSoaStructureManagement.CreateVisSCsFromBOMsInfo>();
        private System.Collections.Hashtable _GlobalOptions;
    }
}
