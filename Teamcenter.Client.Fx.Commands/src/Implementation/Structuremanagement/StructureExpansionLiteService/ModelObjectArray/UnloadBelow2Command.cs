using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

using Teamcenter.Soa.Client.Model;
using StructureExpansionLite2013_05 = Teamcenter.Services.Internal.Loose.Structuremanagement._2013_05.StructureExpansionLite;
using Teamcenter.Soa.Client;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureExpansionLiteService.ModelObjectArray
{
    /// <summary>
	/// Operation to unload the structures below the input lines.
	/// </summary>
    public class UnloadBelow2Command : TcCommand<ServiceData>
    {
		/// <summary>
        /// Input lites for which to unload the structure below.
        /// </summary>
		private List<ModelObject> _Lines = new List<ModelObject>();

        /// <summary>
        /// Input lites for which to unload the structure below.
        /// </summary>
		public List<ModelObject> Lines 
        { get  { return _Lines; }
 			// Null becomes an empty list, so ToArray is always safe.
 			set  { if( value == null ) _Lines = new List<ModelObject>(); else _Lines = value;  }
        }


		#region Overrides for TcCommand<ResponseType>

		/// <summary>
		/// Same sequence as UnloadBelow; only the service operation differs.
		/// </summary>
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{            
            ((BackgroundWorker)this).ReportProgress(0, "UnloadBelow2...");
            // The internal lite expansion service is resolved on every run.
            Teamcenter.Services.Internal.Loose.Structuremanagement.StructureExpansionLiteService service = (Teamcenter.Services.Internal.Loose.Structuremanagement.StructureExpansionLiteService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.StructureExpansionLiteService));

            // Returning before the call leaves the structure loaded.
            if (CancelRequested(e))
                return;

            // Calls UnloadBelow2 with the same input shape as UnloadBelow; the response is
            // ServiceData.
            e.Result = service.UnloadBelow2(Lines.ToArray());

            ((BackgroundWorker)this).ReportProgress(100, "UnloadBelow2 Finished");
		}

		#endregion
    }
}
