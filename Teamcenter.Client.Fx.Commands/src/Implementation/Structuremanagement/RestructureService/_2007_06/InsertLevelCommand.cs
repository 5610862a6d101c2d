using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.RestructureService._2007_06
{
    /// <summary>
    /// This operation will insert an uninitialized BOMLine or an initialized Item into a set of Line(s) within a Window.
    /// </summary>
    public class InsertLevelCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// Starts empty, so executing with no input sends an empty array.
        /// </summary>
        private List<Teamcenter.Services.Internal.Loose.Structuremanagement._2007_06.Restructure.InsertLevelParameter> _Input = new List<Teamcenter.Services.Internal.Loose.Structuremanagement._2007_06.Restructure.InsertLevelParameter>();

        /// <summary>
        /// Gets or sets a list of input data.
        /// </summary>
        public List<Teamcenter.Services.Internal.Loose.Structuremanagement._2007_06.Restructure.InsertLevelParameter> Input
        {
            get
            {
                return _Input;
            }
            set
            {
                // Null is replaced with an empty list, so ToArray in the execute step never fails
                // on it.
                if (value == null)
                {
                    _Input = new List<Teamcenter.Services.Internal.Loose.Structuremanagement._2007_06.Restructure.InsertLevelParameter>();
                }
                else
                {
                    // The caller's list is stored by reference, so edits to it before execution
                    // are sent.
                    _Input = value;
                }
            }
        }

        /// <summary>
        /// Executes the insert level operation.
        /// </summary>
        /// <param name="worker">The background worker.</param>
        /// <param name="e">The event argument.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "InsertLevel...");

            // The service is resolved before the cancel check.
            var service = (Teamcenter.Services.Internal.Loose.Structuremanagement.RestructureService)this.Session.ServiceRegistry.GetSoaService(
            typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.RestructureService));

            // The only cancellation point. After the request starts, the insert runs to
            // completion, and a cancel here leaves no result.
            if (CancelRequested(e)) { return; }

            // The parameters are copied to an array in list order.
            e.Result = service.InsertLevel(Input.ToArray());

            // Skipped if the call throws. Per-line failures come back in the ServiceData result.
            ReportProgress(100, "InsertLevel Finished");

        }

    }
}
