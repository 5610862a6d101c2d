/*
 * Sends Snapshot3DInfoInput entries to the DataManagementService GetSnapshot3DInfo operation from
 * a background worker and stores the Snapshot3DInfoResponse in e.Result. The single input list is
 * the command's whole state.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Services.Internal.Loose.Visualization;

namespace Teamcenter.Client.Fx.Commands.Implementation.Visualization.DataManagementService._2010_09
{
    /// <summary>
    ///  Command to execute the operation  'getSnapshot3DInfo' on the service 'DataManagement'.
    /// </summary>
    public class GetSnapshot3DInfoCommand : TcCommand<Teamcenter.Services.Internal.Loose.Visualization._2010_09.DataManagement.Snapshot3DInfoResponse>
    {
        /// <summary>
        /// The setter turns null into an empty list, so the getter always yields a list and a
        /// command whose list was never set sends an empty array.
        /// </summary>
        public List<Teamcenter.Services.Internal.Loose.Visualization._2010_09.DataManagement.Snapshot3DInfoInput> Snapshot3DInputList
        {
            get { return _Snapshot3DInputList; }
            set
            {
                if (value == null)
                {
                    _Snapshot3DInputList = new List<Teamcenter.Services.Internal.Loose.Visualization._2010_09.DataManagement.Snapshot3DInfoInput>();
                }
                else
                {
                    _Snapshot3DInputList = value;
                }
            }
        }

        private List<Teamcenter.Services.Internal.Loose.Visualization._2010_09.DataManagement.Snapshot3DInfoInput> _Snapshot3DInputList = new List<Teamcenter.Services.Internal.Loose.Visualization._2010_09.DataManagement.Snapshot3DInfoInput>();

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetSnapshot3DInfo...");
            var service = (Teamcenter.Services.Internal.Loose.Visualization.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Visualization.DataManagementService));
            // If cancellation was requested by now, the method returns before contacting the
            // server; e.Result stays unset and no 100 percent progress is reported.
            if (CancelRequested(e)) { return; }
            e.Result = service.GetSnapshot3DInfo(Snapshot3DInputList.ToArray());
            // Reached only when the service call returns normally; an exception from the call
            // skips this report.
            ReportProgress(100, "GetSnapshot3DInfo Finished");
        }
    }
}
