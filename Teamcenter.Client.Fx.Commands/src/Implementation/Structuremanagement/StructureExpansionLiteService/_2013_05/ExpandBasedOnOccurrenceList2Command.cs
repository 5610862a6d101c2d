/*
 * Runs the service's ExpandBasedOnOccurrenceList2 operation as a background command. The caller
 * sets LinePaths and Controls, then _Execute resolves the structure expansion lite service from
 * the session registry, checks for cancellation and passes both inputs to the service. The inputs
 * use the 2013_05 types, but the result stored in e.Result is the 2013_12 ExpansionResponse2,
 * unlike the sibling command that returns the 2013_05 ExpansionResponse.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

using Teamcenter.Soa.Client.Model;
using StructureExpansionLite2013_05 = Teamcenter.Services.Internal.Loose.Structuremanagement._2013_05.StructureExpansionLite;
using StructureExpansionLite2013_12 = Teamcenter.Services.Internal.Loose.Structuremanagement._2013_12.StructureExpansionLite;
using Teamcenter.Soa.Client;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureExpansionLiteService._2013_05
{
    /// <summary>
	/// Operation to expand based on a list of occurrences.
	/// </summary>
    public class ExpandBasedOnOccurrenceList2Command : TcCommand<StructureExpansionLite2013_12.ExpansionResponse2>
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
 			// Assigning null yields a new empty list, so LinePaths is never null when _Execute
 			// copies it. Any other list is stored as the same instance the caller holds.
 			set  { if( value == null ) _LinePaths = new List<StructureExpansionLite2013_05.LineAndPaths>(); else _LinePaths = value;  }
        }

        /// <summary>
        /// Describes controls.
        /// </summary>
		public StructureExpansionLite2013_05.PartialExpansionControls Controls 
        { get  { return _Controls; }
 			// There is no null guard here, unlike LinePaths. Controls stays null until set and is
 			// passed to the service as null.
 			set  { _Controls = value;  }
        }


		#region Overrides for TcCommand<ResponseType>

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{            
            ((BackgroundWorker)this).ReportProgress(0, "ExpandBasedOnOccurrenceList2...");
            Teamcenter.Services.Internal.Loose.Structuremanagement.StructureExpansionLiteService service = (Teamcenter.Services.Internal.Loose.Structuremanagement.StructureExpansionLiteService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.StructureExpansionLiteService));

            // A cancellation seen here skips the service call, leaving e.Result unset by this
            // method and the final progress report unsent.
            if (CancelRequested(e))
                return;

            // LinePaths is copied into a new array at call time. Later edits to the list do not
            // affect this request.
            e.Result = service.ExpandBasedOnOccurrenceList2(LinePaths.ToArray(), Controls);

            ((BackgroundWorker)this).ReportProgress(100, "ExpandBasedOnOccurrenceList2 Finished");
		}

		#endregion
    }
}
