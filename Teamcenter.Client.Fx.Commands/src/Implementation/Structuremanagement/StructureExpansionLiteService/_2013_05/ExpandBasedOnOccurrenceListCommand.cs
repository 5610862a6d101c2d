/*
 * Wraps the service's ExpandBasedOnOccurrenceList operation in a background command. LinePaths and
 * Controls are gathered through properties, and _Execute hands them to the structure expansion
 * lite service after a cancellation check. The 2013_05 ExpansionResponse it returns becomes the
 * command's result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

using StructureExpansionLite2013_05 = Teamcenter.Services.Internal.Loose.Structuremanagement._2013_05.StructureExpansionLite;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureExpansionLiteService._2013_05
{
    /// <summary>
	/// Operation to expand based on a list of occurrences.
	/// </summary>
    public class ExpandBasedOnOccurrenceListCommand : TcCommand<StructureExpansionLite2013_05.ExpansionResponse>
    {
		/// <summary>
        /// List of lines and paths.
        /// </summary>
		private List<StructureExpansionLite2013_05.LineAndPaths> _LinePaths = new List<StructureExpansionLite2013_05.LineAndPaths>();

		/// <summary>
        /// Describes controls.
        /// </summary>
		private StructureExpansionLite2013_05.PartialExpansionControls _Controls;

        /// <summary>
        /// List of lines and paths.
        /// </summary>
		public List<StructureExpansionLite2013_05.LineAndPaths> LinePaths 
        { get  { return _LinePaths; }
 			// Null is turned into an empty list, which keeps the later ToArray call free of null
 			// checks. A non-null list is held by reference rather than copied.
 			set  { if( value == null ) _LinePaths = new List<StructureExpansionLite2013_05.LineAndPaths>(); else _LinePaths = value;  }
        }

        /// <summary>
        /// Describes controls.
        /// </summary>
		public StructureExpansionLite2013_05.PartialExpansionControls Controls 
        { get  { return _Controls; }
 			// Unguarded: a null value here reaches the service call unchanged.
 			set  { _Controls = value;  }
        }


		#region Overrides for TcCommand<ResponseType>

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{            
            ((BackgroundWorker)this).ReportProgress(0, "ExpandBasedOnOccurrenceList...");
            Teamcenter.Services.Internal.Loose.Structuremanagement.StructureExpansionLiteService service = (Teamcenter.Services.Internal.Loose.Structuremanagement.StructureExpansionLiteService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.StructureExpansionLiteService));

            // Cancellation is checked only once, after the service lookup and before the request.
            // Once the request is sent, this method does not stop it.
            if (CancelRequested(e))
                return;

            // An empty LinePaths list is sent as a zero-length array rather than being skipped.
            e.Result = service.ExpandBasedOnOccurrenceList(LinePaths.ToArray(), Controls);

            ((BackgroundWorker)this).ReportProgress(100, "ExpandBasedOnOccurrenceList Finished");
		}

		#endregion
    }
}
