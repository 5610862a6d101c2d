/*
 * Runs the structure expansion lite service's UnloadBelow operation as a background command. The
 * caller fills Lines, then _Execute looks up the service, sends the lines as an array and stores
 * the returned ServiceData in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

using Teamcenter.Soa.Client.Model;
using StructureExpansionLite2013_05 = Teamcenter.Services.Internal.Loose.Structuremanagement._2013_05.StructureExpansionLite;
using Teamcenter.Soa.Client;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureExpansionLiteService.ModelObjectArray
{
    /// <summary>
	/// Operation to unload the structures.
	/// </summary>
    public class UnloadBelowCommand : TcCommand<ServiceData>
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
 			// A null assignment is replaced by an empty list, so ToArray in _Execute never meets
 			// null. A non-null list is kept by reference, so any changes the caller makes before
 			// execution are what gets sent.
 			set  { if( value == null ) _Lines = new List<ModelObject>(); else _Lines = value;  }
        }


		#region Overrides for TcCommand<ResponseType>

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{            
            ((BackgroundWorker)this).ReportProgress(0, "UnloadBelow...");
            Teamcenter.Services.Internal.Loose.Structuremanagement.StructureExpansionLiteService service = (Teamcenter.Services.Internal.Loose.Structuremanagement.StructureExpansionLiteService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.StructureExpansionLiteService));

            // The service is looked up before this check. On cancellation the method returns with
            // no result set and no 100% progress report.
            if (CancelRequested(e))
                return;

            // An empty Lines list is still sent, as a zero-length array.
            e.Result = service.UnloadBelow(Lines.ToArray());

            ((BackgroundWorker)this).ReportProgress(100, "UnloadBelow Finished");
		}

		#endregion
    }
}
