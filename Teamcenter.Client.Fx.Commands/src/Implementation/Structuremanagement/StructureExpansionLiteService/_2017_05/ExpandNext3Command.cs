using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

using Teamcenter.Soa.Client.Model;
using StructureExpansionLite2017_05 = Teamcenter.Services.Internal.Loose.Structuremanagement._2017_05.StructureExpansionLite;
using Teamcenter.Soa.Client;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureExpansionLiteService._2017_05
{
    /// <summary>
	/// Operation to expand next.
	/// </summary>
    public class ExpandNext3Command : TcCommand<StructureExpansionLite2017_05.ExpansionResponse3>
    {
		/// <summary>
        /// Lite BOMLines to base expansion of the requested control types. Live BOMLines may also be
		/// provided. They are converted to lite BOMLines.
		/// </summary>
		private List<ModelObject> _LinesToExpand = new List<ModelObject>();

		/// <summary>
        /// Describes controls.
        /// </summary>
		private StructureExpansionLite2017_05.Controls2 _Controls;

        /// <summary>
        /// Lite BOMLines to base expansion of the requested control types. Live BOMLines may also be
		/// provided. They are converted to lite BOMLines.
        /// </summary>
		public List<ModelObject> LinesToExpand 
        { get  { return _LinesToExpand; }
 			// Null becomes an empty list. Live lines may be mixed in and are converted by the
 			// server, not here.
 			set  { if( value == null ) _LinesToExpand = new List<ModelObject>(); else _LinesToExpand = value;  }
        }

        /// <summary>
        /// Describes controls.
        /// </summary>
		public StructureExpansionLite2017_05.Controls2 Controls 
        { get  { return _Controls; }
 			// Uses the 2017_05 Controls2 type; a null value is forwarded unchanged.
 			set  { _Controls = value;  }
        }


		#region Overrides for TcCommand<ResponseType>

		/// <summary>
		/// Cancellation is checked only before the expansion request.
		/// </summary>
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{            
            ((BackgroundWorker)this).ReportProgress(0, "ExpandNext3...");
            // The service is looked up from the session on every execution.
            Teamcenter.Services.Internal.Loose.Structuremanagement.StructureExpansionLiteService service = (Teamcenter.Services.Internal.Loose.Structuremanagement.StructureExpansionLiteService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.StructureExpansionLiteService));

            // On cancel, e.Result stays unset and no ExpansionResponse3 is produced.
            if (CancelRequested(e))
                return;

            // The input lines are snapshotted into an array together with the controls.
            e.Result = service.ExpandNext3(LinesToExpand.ToArray(), Controls);

            ((BackgroundWorker)this).ReportProgress(100, "ExpandNext3 Finished");
		}

		#endregion
    }
}
