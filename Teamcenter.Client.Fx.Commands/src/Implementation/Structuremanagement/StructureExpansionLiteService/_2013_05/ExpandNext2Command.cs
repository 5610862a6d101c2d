using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureExpansionLiteService._2013_05
{
    /// <summary>
    /// Expands the next rows of the given lines, using the given expansion controls.
    /// </summary>
    public class ExpandNext2Command : TcCommand<Teamcenter.Services.Internal.Loose.Structuremanagement._2013_12.StructureExpansionLite.ExpansionResponse2>
    {
        /// <summary>
        /// Starts as an empty list, so an unset command sends an empty array rather than failing on
        /// ToArray.
        /// </summary>
        private List<ModelObject> _LinesToExpand = new List<ModelObject>();
        private Teamcenter.Services.Internal.Loose.Structuremanagement._2013_05.StructureExpansionLite.Controls _Controls;

        /// <summary>
        /// Gets or sets a list of lines to expand.
        /// </summary>
        public List<ModelObject> LinesToExpand
        {
            get
            {
                return _LinesToExpand;
            }
            set
            {
                // A null assignment becomes a fresh empty list, so the getter never returns null
                // and the execute step can always call ToArray.
                if (value == null)
                {
                    _LinesToExpand = new List<ModelObject>();
                }
                else
                {
                    // The caller's list is kept by reference, so changes made to it before
                    // execution are what gets sent.
                    _LinesToExpand = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the controls for expansion.
        /// </summary>
        public Teamcenter.Services.Internal.Loose.Structuremanagement._2013_05.StructureExpansionLite.Controls Controls
        {
            get
            {
                return _Controls;
            }
            // Unlike the line list, null is stored as given and passed to the service unchanged.
            set
            {
                _Controls = value;
            }
        }

        /// <summary>
        /// Executes the expand next operation.
        /// </summary>
        /// <param name="worker">The background worker.</param>
        /// <param name="e">The event argument.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ExpandNext2...");

            // The service is looked up before the cancel check, so a cancelled command has still
            // resolved it.
            var service = (Teamcenter.Services.Internal.Loose.Structuremanagement.StructureExpansionLiteService)this.Session.ServiceRegistry.GetSoaService(
            typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.StructureExpansionLiteService));

            // This is the only cancellation point. Once the server call starts it runs to
            // completion, and on cancel e.Result stays unset.
            if (CancelRequested(e)) { return; }

            // The line list is copied to an array at this moment, so edits made to the list
            // afterwards do not affect this call.
            e.Result = service.ExpandNext2(LinesToExpand.ToArray(), Controls);

            // Reached only if the server call returns without throwing, so 100 means the call
            // completed.
            ReportProgress(100, "ExpandNext2 Finished");

        }

    }
}
