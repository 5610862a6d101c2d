using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Structuremanagement._2008_03.Composition;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.CompositionService._2008_03
{
    /// <summary>
    /// This operation assigns the given child lines to the parent line. This does the checkout/checkin for child line and parent line if either of them are not yet checked out.
    /// </summary>
    public class AssignChildLinesCommand : TcCommand<AssignChildLinesResponse>
    {
        /// <summary>
        /// If no cancel is pending after the lookup, all assignments go in one call. The response
        /// is stored in e.Result.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "AssignChildLines...");

            var service = (Teamcenter.Services.Loose.Structuremanagement.CompositionService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.CompositionService));

            if (CancelRequested(e)) return;
            // The entries are sent together as one array, in list order.
            e.Result = service.AssignChildLines(Input.ToArray());

            ReportProgress(100, "AssignChildLines Finished");
        }
        List<AssignChildLinesParameter> _Input = new List<AssignChildLinesParameter>();
        public List<AssignChildLinesParameter> Input
        {
            get { return _Input; }
            set
            {
                // Null is stored as an empty list, so Input is never null and ToArray is always
                // safe.
                if (value == null) { _Input = new List<AssignChildLinesParameter>(); return; }
                _Input = value;
            }
        }
    }
}
