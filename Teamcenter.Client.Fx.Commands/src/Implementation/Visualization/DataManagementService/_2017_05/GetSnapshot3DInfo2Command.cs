/*
 * Calls the DataManagementService GetSnapshot3DInfo2 operation with a list of Snapshot3DInfoInput2
 * entries and places the Snapshot3DInfoResponse2 in e.Result. It follows the same order of
 * progress report, lookup, cancel check and call as the other commands.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Services.Internal.Loose.Visualization;

namespace Teamcenter.Client.Fx.Commands.Implementation.Visualization.DataManagementService._2017_05
{
    /// <summary>
    ///  Command to execute the operation  'getSnapshot3DInfo2' on the service 'DataManagement'.
    /// </summary>
    public class GetSnapshot3DInfo2Command : TcCommand<Teamcenter.Services.Internal.Loose.Visualization._2017_05.DataManagement.Snapshot3DInfoResponse2>
    {
        /// <summary>
        /// Null is turned into an empty list so the getter always returns a list; a non-null
        /// assignment stores the caller's instance.
        /// </summary>
        public List<Teamcenter.Services.Internal.Loose.Visualization._2017_05.DataManagement.Snapshot3DInfoInput2> Snapshot3DInputList
        {
            get { return _Snapshot3DInputList; }
            set
            {
                if (value == null)
                {
                    _Snapshot3DInputList = new List<Teamcenter.Services.Internal.Loose.Visualization._2017_05.DataManagement.Snapshot3DInfoInput2>();
                }
                else
                {
                    _Snapshot3DInputList = value;
                }
            }
        }

        private List<Teamcenter.Services.Internal.Loose.Visualization._2017_05.DataManagement.Snapshot3DInfoInput2> _Snapshot3DInputList = new List<Teamcenter.Services.Internal.Loose.Visualization._2017_05.DataManagement.Snapshot3DInfoInput2>();

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetSnapshot3DInfo2...");
            var service = (Teamcenter.Services.Internal.Loose.Visualization.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Visualization.DataManagementService));
            // On cancellation the method returns here, leaving e.Result unset and skipping the
            // final progress report.
            if (CancelRequested(e)) { return; }
            e.Result = service.GetSnapshot3DInfo2(Snapshot3DInputList.ToArray());
            // Only reached after the service returns normally.
            ReportProgress(100, "GetSnapshot3DInfo2 Finished");
        }
    }
}
