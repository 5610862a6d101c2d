/*
 * Calls the DataManagementService GatherSnapshot3DList operation with the command's Input list and
 * returns the GatherSnapshot3DListResponse through the background worker result. Control runs in
 * this order: progress 0, service lookup, cancellation check, remote call, progress 100.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Services.Internal.Loose.Visualization;

namespace Teamcenter.Client.Fx.Commands.Implementation.Visualization.DataManagementService._2010_09
{
    /// <summary>
    ///  Command to execute the operation  'gatherSnapshot3DList' on the service 'DataManagement'.
    /// </summary>
    public class GatherSnapshot3DListCommand : TcCommand<Teamcenter.Services.Internal.Loose.Visualization._2010_09.DataManagement.GatherSnapshot3DListResponse>
    {
        /// <summary>
        /// Never null: the field starts as an empty list and the setter swaps null for a new empty
        /// one. Assigning a list stores that same instance, so later edits by the caller are seen
        /// when _Execute runs.
        /// </summary>
        public List<Teamcenter.Services.Internal.Loose.Visualization._2010_09.DataManagement.GatherSnapshot3DInput> Input
        {
            get { return _Input; }
            set
            {
                if (value == null)
                {
                    _Input = new List<Teamcenter.Services.Internal.Loose.Visualization._2010_09.DataManagement.GatherSnapshot3DInput>();
                }
                else
                {
                    _Input = value;
                }
            }
        }

        private List<Teamcenter.Services.Internal.Loose.Visualization._2010_09.DataManagement.GatherSnapshot3DInput> _Input = new List<Teamcenter.Services.Internal.Loose.Visualization._2010_09.DataManagement.GatherSnapshot3DInput>();

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GatherSnapshot3DList...");
            var service = (Teamcenter.Services.Internal.Loose.Visualization.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Visualization.DataManagementService));
            if (CancelRequested(e)) { return; }
            // ToArray copies the list at this moment, so changes made to Input after this point do
            // not alter the request already sent.
            e.Result = service.GatherSnapshot3DList(Input.ToArray());
            ReportProgress(100, "GatherSnapshot3DList Finished");
        }
    }
}
