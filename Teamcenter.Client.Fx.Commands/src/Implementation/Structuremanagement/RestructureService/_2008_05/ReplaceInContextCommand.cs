/*
 * Wraps the restructure service's ReplaceInContext call as a cancellable background step. Callers
 * fill Input with parameter entries; _Execute, given a BackgroundWorker and its DoWork arguments,
 * reports 0%, resolves the service from the session registry, checks for cancellation, sends the
 * list as an array, stores the returned ServiceData in e.Result and reports 100%.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.RestructureService._2008_05
{
    /// <summary>
    /// Replaces one or more BOMLines in context of parent BOMLine.
    /// </summary>
    public class ReplaceInContextCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        private List<Teamcenter.Services.Internal.Loose.Structuremanagement._2008_05.Restructure.ReplaceInContextParameter> _Input = new List<Teamcenter.Services.Internal.Loose.Structuremanagement._2008_05.Restructure.ReplaceInContextParameter>();

        /// <summary>
        /// Gets or sets a list of input data.
        /// </summary>
        public List<Teamcenter.Services.Internal.Loose.Structuremanagement._2008_05.Restructure.ReplaceInContextParameter> Input
        {
            get
            {
                return _Input;
            }
            set
            {
                // A null assignment is swapped for an empty list, so Input is never null and
                // ToArray in _Execute cannot throw on it.
                if (value == null)
                {
                    _Input = new List<Teamcenter.Services.Internal.Loose.Structuremanagement._2008_05.Restructure.ReplaceInContextParameter>();
                }
                else
                {
                    // The caller's list is kept by reference, so changes made to it before
                    // execution are what gets sent.
                    _Input = value;
                }
            }
        }

        /// <summary>
        /// Executes the replace in context operation.
        /// </summary>
        /// <param name="worker">The background worker.</param>
        /// <param name="e">The event argument.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ReplaceInContext...");

            var service = (Teamcenter.Services.Internal.Loose.Structuremanagement.RestructureService)this.Session.ServiceRegistry.GetSoaService(
            typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.RestructureService));

            // Returning here skips the server call, leaves e.Result unassigned and skips the 100%
            // report.
            if (CancelRequested(e)) { return; }

            e.Result = service.ReplaceInContext(Input.ToArray());

            ReportProgress(100, "ReplaceInContext Finished");

        }

    }
}
