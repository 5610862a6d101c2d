using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

using Teamcenter.Soa.Client.Model;
using StructureExpansionLite2013_05 = Teamcenter.Services.Internal.Loose.Structuremanagement._2013_05.StructureExpansionLite;
using Teamcenter.Soa.Client;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureExpansionLiteService._2013_05
{
    /// <summary>
	/// Operation to expand next.
	/// </summary>
    public class ExpandNextCommand : TcCommand<StructureExpansionLite2013_05.ExpansionResponse>
    {
		/// <summary>
        /// Lite BOMLines to base expansion of the requested control types. Live BOMLines may also be
		/// provided. They are converted to lite BOMLines.
		/// </summary>
		private List<ModelObject> _LinesToExpand = new List<ModelObject>();

		/// <summary>
        /// Describes controls.
        /// </summary>
		private StructureExpansionLite2013_05.Controls _Controls;

        /// <summary>
        /// Lite BOMLines to base expansion of the requested control types. Live BOMLines may also be
		/// provided. They are converted to lite BOMLines.
        /// </summary>
		public List<ModelObject> LinesToExpand 
        { get  { return _LinesToExpand; }
 			// Null becomes an empty list. Live lines may be included and are converted by the
 			// server.
 			set  { if( value == null ) _LinesToExpand = new List<ModelObject>(); else _LinesToExpand = value;  }
        }

        /// <summary>
        /// Describes controls.
        /// </summary>
		public StructureExpansionLite2013_05.Controls Controls 
        { get  { return _Controls; }
 			// Uses the 2013_05 Controls type, which is not interchangeable with Controls2 in
 			// ExpandNext3; null is forwarded.
 			set  { _Controls = value;  }
        }


		#region Overrides for TcCommand<ResponseType>

		/// <summary>
		/// Cancellation is checked only once, before the call.
		/// </summary>
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{            
            ((BackgroundWorker)this).ReportProgress(0, "ExpandNext...");
            // The internal service is resolved from the session registry on each run.
            Teamcenter.Services.Internal.Loose.Structuremanagement.StructureExpansionLiteService service = (Teamcenter.Services.Internal.Loose.Structuremanagement.StructureExpansionLiteService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.StructureExpansionLiteService));

            // Returning here skips the call and leaves e.Result unset.
            if (CancelRequested(e))
                return;

            // The lines are snapshotted into an array; the response is the 2013_05
            // ExpansionResponse.
            e.Result = service.ExpandNext(LinesToExpand.ToArray(), Controls);

            ((BackgroundWorker)this).ReportProgress(100, "ExpandNext Finished");
		}

		#endregion
    }
}
