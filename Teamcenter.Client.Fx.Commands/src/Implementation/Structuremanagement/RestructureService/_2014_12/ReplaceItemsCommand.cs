using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.RestructureService._2014_12
{
    /// <summary>
    /// This operation replaces BOMLine(s) within a parent BOMLine or across a multi-level structure.  The replaced BOMLine that contains the old 
    /// child(Item or Item Revision), is replaced with a new BOMLine that contains the new child (Item or Item Revision). 
    /// When multiple BOMLines need to be replaced and there is a parent/child relationship between them, in this scenario, the parent(closest 
    /// to the top level structure) will be replaced first and then the replacement occurs on the children.
    /// </summary>
    public class ReplaceItemsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// Starts empty, so executing with no inputs sends an empty array.
        /// </summary>
        private List<Teamcenter.Services.Internal.Loose.Structuremanagement._2014_12.Restructure.ReplaceItemsParameter> _ReplaceInputs = new List<Teamcenter.Services.Internal.Loose.Structuremanagement._2014_12.Restructure.ReplaceItemsParameter>();

        /// <summary>
        /// Gets or sets a list of replace inputs.
        /// </summary>
        public List<Teamcenter.Services.Internal.Loose.Structuremanagement._2014_12.Restructure.ReplaceItemsParameter> ReplaceInputs
        {
            get
            {
                return _ReplaceInputs;
            }
            set
            {
                // Null becomes an empty list, so ToArray in the execute step never sees null.
                if (value == null)
                {
                    _ReplaceInputs = new List<Teamcenter.Services.Internal.Loose.Structuremanagement._2014_12.Restructure.ReplaceItemsParameter>();
                }
                else
                {
                    // The caller's list is kept by reference, so later edits to it before
                    // execution are sent.
                    _ReplaceInputs = value;
                }
            }
        }

        /// <summary>
        /// Executes the replace items operation.
        /// </summary>
        /// <param name="worker">The background worker.</param>
        /// <param name="e">The event argument.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ReplaceItems...");

            // The service is resolved before the cancel check.
            var service = (Teamcenter.Services.Internal.Loose.Structuremanagement.RestructureService)this.Session.ServiceRegistry.GetSoaService(
            typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.RestructureService));

            // Cancellation is honoured only before the request. A multi-line replace that has
            // started cannot be stopped from here.
            if (CancelRequested(e)) { return; }

            // The inputs are sent in list order as an array. Parent-first ordering of related
            // lines is applied by the server, as the class summary describes.
            e.Result = service.ReplaceItems(ReplaceInputs.ToArray());

            // Reached only if the replace returns without throwing. The result is ServiceData, so
            // partial errors are in the result rather than thrown.
            ReportProgress(100, "ReplaceItems Finished");

        }

    }
}
