using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.RestructureService._2007_06
{
    /// <summary>
    /// This operation will move a list of BOMLines out onto a new list or to another location (existing window). 
    /// </summary>
    public class MoveNodeCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// Starts empty, so executing with no input sends an empty array.
        /// </summary>
        private List<Teamcenter.Services.Internal.Loose.Structuremanagement._2007_06.Restructure.MoveNodeParameter> _Input = new List<Teamcenter.Services.Internal.Loose.Structuremanagement._2007_06.Restructure.MoveNodeParameter>();

        /// <summary>
        /// Gets or sets a list of input data.
        /// </summary>
        public List<Teamcenter.Services.Internal.Loose.Structuremanagement._2007_06.Restructure.MoveNodeParameter> Input
        {
            get
            {
                return _Input;
            }
            set
            {
                // Null becomes an empty list, so the getter never returns null.
                if (value == null)
                {
                    _Input = new List<Teamcenter.Services.Internal.Loose.Structuremanagement._2007_06.Restructure.MoveNodeParameter>();
                }
                else
                {
                    // Kept by reference, so later edits to the caller's list before execution are
                    // included.
                    _Input = value;
                }
            }
        }

        /// <summary>
        /// Executes the move node operation.
        /// </summary>
        /// <param name="worker">The background worker.</param>
        /// <param name="e">The event argument.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "MoveNode...");

            // The service is resolved before the cancel check.
            var service = (Teamcenter.Services.Internal.Loose.Structuremanagement.RestructureService)this.Session.ServiceRegistry.GetSoaService(
            typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.RestructureService));

            // Cancellation is honoured only before the request. A move that has started is not
            // interrupted.
            if (CancelRequested(e)) { return; }

            // The parameters are snapshotted here in list order.
            e.Result = service.MoveNode(Input.ToArray());

            // Only reached if the call returns normally. Errors reported by the server come back
            // in ServiceData.
            ReportProgress(100, "MoveNode Finished");

        }

    }
}
