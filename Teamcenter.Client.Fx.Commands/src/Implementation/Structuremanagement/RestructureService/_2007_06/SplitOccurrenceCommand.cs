using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.RestructureService._2007_06
{
    /// <summary>
    /// This operation splits a BOMLine into two copies of the original BOMLine with the appropriate revision.  You can specify a clone stable
    /// id or Uid.  This service also sets the quantity appropriately. If the resulting quantities are 0 then the copy of the BOMLine will be 
    /// marked as suppressed. The sum will not change. Note: clone BOMLines cannot be split.
    /// </summary>
    public class SplitOccurrenceCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// Starts empty, so executing with no input sends an empty array.
        /// </summary>
        private List<Teamcenter.Services.Internal.Loose.Structuremanagement._2007_06.Restructure.SplitOccurrenceParameter> _Input = new List<Teamcenter.Services.Internal.Loose.Structuremanagement._2007_06.Restructure.SplitOccurrenceParameter>();

        /// <summary>
        /// Gets or sets a list of input data.
        /// </summary>
        public List<Teamcenter.Services.Internal.Loose.Structuremanagement._2007_06.Restructure.SplitOccurrenceParameter> Input
        {
            get
            {
                return _Input;
            }
            set
            {
                // Null becomes an empty list, so ToArray in the execute step is always valid.
                if (value == null)
                {
                    _Input = new List<Teamcenter.Services.Internal.Loose.Structuremanagement._2007_06.Restructure.SplitOccurrenceParameter>();
                }
                else
                {
                    // The list is held by reference, not copied.
                    _Input = value;
                }
            }
        }

        /// <summary>
        /// Executes the split occurrence operation.
        /// </summary>
        /// <param name="worker">The background worker.</param>
        /// <param name="e">The event argument.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SplitOccurrence...");

            // The service is resolved before the cancel check.
            var service = (Teamcenter.Services.Internal.Loose.Structuremanagement.RestructureService)this.Session.ServiceRegistry.GetSoaService(
            typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.RestructureService));

            // The single cancellation point. Once sent, the split runs to completion, and on
            // cancel e.Result stays unset.
            if (CancelRequested(e)) { return; }

            // The parameters are snapshotted to an array. Quantities, and suppression of
            // zero-quantity copies, are handled by the server.
            e.Result = service.SplitOccurrence(Input.ToArray());

            // Skipped if the call throws. A rejected split, such as of a clone line, comes back in
            // ServiceData.
            ReportProgress(100, "SplitOccurrence Finished");

        }

    }
}
