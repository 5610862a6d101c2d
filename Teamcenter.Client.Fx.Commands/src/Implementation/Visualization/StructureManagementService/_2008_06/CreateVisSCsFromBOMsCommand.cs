/*
 * Sends CreateVisSCsFromBOMsInfo entries to the StructureManagementService CreateVisSCsFromBOMs
 * operation from a background worker and hands back the CreateVisSCsFromBOMsResponse through
 * e.Result. Info is the only input and is read once, in _Execute.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Services.Internal.Loose.Visualization;

namespace Teamcenter.Client.Fx.Commands.Implementation.Visualization.StructureManagementService._2008_06
{
    /// <summary>
    ///  Command to execute the operation  'createVisSCsFromBOMs' on the service 'StructureManagement'.
    /// </summary>
    public class CreateVisSCsFromBOMsCommand : TcCommand<Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.CreateVisSCsFromBOMsResponse>
    {
        /// <summary>
        /// Null assignments become an empty list; any other list is kept by reference, so the
        /// caller's later changes are seen at execution.
        /// </summary>
        public List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.CreateVisSCsFromBOMsInfo> Info
        {
            get { return _Info; }
            set
            {
                if (value == null)
                {
                    _Info = new List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.CreateVisSCsFromBOMsInfo>();
                }
                else
                {
                    _Info = value;
                }
            }
        }

        private List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.CreateVisSCsFromBOMsInfo> _Info = new List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.CreateVisSCsFromBOMsInfo>();

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateVisSCsFromBOMs...");
            // Resolved on each run from the session's registry rather than cached in a field.
            var service = (Teamcenter.Services.Internal.Loose.Visualization.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Visualization.StructureManagementService));
            if (CancelRequested(e)) { return; }
            // ToArray takes a snapshot of Info now; the response becomes the worker result only if
            // no exception is thrown.
            e.Result = service.CreateVisSCsFromBOMs(Info.ToArray());
            ReportProgress(100, "CreateVisSCsFromBOMs Finished");
        }
    }
}
