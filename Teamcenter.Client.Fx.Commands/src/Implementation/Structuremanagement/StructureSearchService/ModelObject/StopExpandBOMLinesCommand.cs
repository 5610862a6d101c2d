using System.ComponentModel;

using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Structuremanagement._2021_06.StructureSearch;
using Teamcenter.Soa.Client;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureSearchService.ModelObject
{
    /// <summary>
	/// This operation is used to stop the structure expansion that has been initiated using startExpandBOMLines operation. 
	/// Once this operation is called, no further next set of results will be sent back by the server.
	/// </summary>
    public class StopExpandBOMLinesCommand : TcCommand<ServiceData>
    {
		/// <summary>
        /// Provides the tag using which structure expansion is resumed.
        /// This cursor object is populated in the service data of startExpandBOMLines and this has to be sent to this service by the client 
        /// to fetch the next results.
        /// </summary>
		private Teamcenter.Soa.Client.Model.ModelObject _ExpandCursor;


        /// <summary>
        /// Provides the tag using which structure expansion is resumed.
        /// This cursor object is populated in the service data of startExpandBOMLines and this has to be sent to this service by the client 
        /// to fetch the next results.
        /// </summary>
		public Teamcenter.Soa.Client.Model.ModelObject ExpandCursor 
        { get  { return _ExpandCursor; }
 			// This should be the cursor returned by the start call; a null cursor is forwarded
 			// without a check.
 			set  { _ExpandCursor = value;  }
        }


		#region Overrides for TcCommand<ResponseType>

		/// <summary>
		/// Cancellation is checked only before the stop call, so cancelling this command can leave
		/// the server-side expansion running.
		/// </summary>
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{            
            ((BackgroundWorker)this).ReportProgress(0, "StopExpandBOMLines...");
            // The service is looked up from the session registry each time the command runs.
            Teamcenter.Services.Loose.Structuremanagement.StructureSearchService service = (Teamcenter.Services.Loose.Structuremanagement.StructureSearchService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureSearchService));

            // Returning here means the stop request is never sent.
            if (CancelRequested(e))
                return;

            // Returns only ServiceData; after this call the same cursor yields no further pages.
            e.Result = service.StopExpandBOMLines(ExpandCursor);

            ((BackgroundWorker)this).ReportProgress(100, "StopExpandBOMLines Finished");
		}

		#endregion
    }
}
