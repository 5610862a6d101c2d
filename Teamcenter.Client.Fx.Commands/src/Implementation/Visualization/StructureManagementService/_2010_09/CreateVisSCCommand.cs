/*
 * Runs the internal visualization structure management service's CreateVisSC operation as a
 * background command. Callers fill Info first; _Execute then resolves the service from the
 * session's registry, checks for cancellation, sends Info as an array and stores the response in
 * e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using TcSoaStructureManagement = Teamcenter.Services.Internal.Loose.Visualization._2010_09.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Visualization.StructureManagementService._2010_09
{
    /// <summary>
    /// Creates an UGALIB.VisualizationContext out of TopLevel structure. The context is used to
    /// render product structures
    /// </summary>
    public class CreateVisSCCommand : TcCommand<TcSoaStructureManagement.CreateVisSCResponse>
    {
        public List<TcSoaStructureManagement.CreateVisSCInfo> Info
        {
            get { return _Info; }
            set
            {
                // Assigning null stores a fresh empty list, so Info is never null and
                // Info.ToArray() in _Execute always has a list to copy.
                if (value == null)
                    _Info = new List<TcSoaStructureManagement.CreateVisSCInfo>();
                else
                    _Info = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateVisSC...");

            Teamcenter.Services.Internal.Loose.Visualization.StructureManagementService svc =
                (Teamcenter.Services.Internal.Loose.Visualization.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Visualization.StructureManagementService));

            // When cancellation is seen here the method returns before calling the service, so
            // e.Result stays unset and the 100% progress report is skipped.
            if (CancelRequested(e)) return;
            e.Result = svc.CreateVisSC(Info.ToArray());

            ReportProgress(100, "CreateVisSC Finished");
        }

        private List<TcSoaStructureManagement.CreateVisSCInfo> _Info = new List<TcSoaStructureManagement.CreateVisSCInfo>();
    }
}
