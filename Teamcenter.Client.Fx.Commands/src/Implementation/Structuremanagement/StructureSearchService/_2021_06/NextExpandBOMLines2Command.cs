using System.ComponentModel;

using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Structuremanagement._2021_06.StructureSearch;
using StructureSearch2021_12 = Teamcenter.Services.Loose.Structuremanagement._2021_12.StructureSearch;
using Teamcenter.Soa.Client;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureSearchService._2021_06
{
    /// <summary>
	/// This operation is used to fetch the next set of results based on the cursor passed in.
	/// The call to the startExpandBOMLines was used for initial fetch. 
	/// When user wants to fetch next set of results, nextExpandBOMLines is called with the cursor 
	/// sent by the startExpandBOMLines.
	/// </summary>
    public class NextExpandBOMLines2Command : TcCommand<StructureSearch2021_12.ExpandResponse2>
    {
		/// <summary>
        /// Specifies the pageSize. PageSize is set to 10 BOM Lines by default which is the MAX_PAGE_SIZE allowed.
        /// </summary>
		private int _PageSize;

		/// <summary>
        /// Specifies the ExpandOptions to be used during expansion.
        /// </summary>
		private ExpandOptions _ExpandOptions;

		/// <summary>
        /// Provides the tag using which structure expansion is resumed.
        /// This cursor object is populated in the service data of startExpandBOMLines and this has to be sent to this service by the client 
        /// to fetch the next results.
        /// </summary>
		private Teamcenter.Soa.Client.Model.ModelObject _ExpandCursor;


        /// <summary>
        /// Specifies the pageSize. PageSize is set to 10 BOM Lines by default which is the MAX_PAGE_SIZE allowed.
        /// </summary>
		public int PageSize 
        { get  { return _PageSize; }
 			// The value is passed to the server unchanged; no range check is made here, so a zero
 			// or negative size reaches the service as given.
 			set  { _PageSize = value;  }
        }

        /// <summary>
        /// Specifies the ExpandOptions to be used during expansion.
        /// </summary>
		public ExpandOptions ExpandOptions 
        { get  { return _ExpandOptions; }
 			// Stored by reference and passed as-is; a null value is forwarded to the service
 			// without substitution.
 			set  { _ExpandOptions = value;  }
        }

        /// <summary>
        /// Provides the tag using which structure expansion is resumed.
        /// This cursor object is populated in the service data of startExpandBOMLines and this has to be sent to this service by the client 
        /// to fetch the next results.
        /// </summary>
		public Teamcenter.Soa.Client.Model.ModelObject ExpandCursor 
        { get  { return _ExpandCursor; }
 			// Must be the cursor returned by the start call of the same expansion; nothing here
 			// checks that, and a null cursor is sent unchanged.
 			set  { _ExpandCursor = value;  }
        }


		#region Overrides for TcCommand<ResponseType>

		/// <summary>
		/// Runs on the worker thread. The cancellation check comes after the service lookup but
		/// before the remote call, so a cancel requested once the call has started does not
		/// interrupt it.
		/// </summary>
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{            
            ((BackgroundWorker)this).ReportProgress(0, "NextExpandBOMLines2...");
            // The service is looked up from the session registry on every run, so the command
            // always uses whichever session is current when it executes.
            Teamcenter.Services.Loose.Structuremanagement.StructureSearchService service = (Teamcenter.Services.Loose.Structuremanagement.StructureSearchService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureSearchService));

            // Returning here leaves e.Result unset and skips the 100 progress report, so callers
            // must not treat a missing result as an empty page.
            if (CancelRequested(e))
                return;

            // The response type comes from the 2021_12 namespace while the options type comes from
            // 2021_06; both aliases are needed for this call to compile.
            e.Result = service.NextExpandBOMLines2(PageSize,ExpandOptions,ExpandCursor);

            ((BackgroundWorker)this).ReportProgress(100, "NextExpandBOMLines2 Finished");
		}

		#endregion
    }
}
