using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

using Teamcenter.Soa.Client.Model;
using StructureSearch2010_04 = Teamcenter.Services.Loose.Structuremanagement._2010_04.StructureSearch;
using StructureSearch2014_12 = Teamcenter.Services.Loose.Structuremanagement._2014_12.StructureSearch;
using Teamcenter.Soa.Client;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureSearchService._2014_12
{
    /// <summary>
	/// This operation retrieves a list of modifications that have occurred in a BOM structure since a known date and time or delta change number passed in.
	/// </summary>
    public class GetStructureChangesCommand : TcCommand<StructureSearch2014_12.StructureChangesResponse>
    {
		/// <summary>
        /// Describes the change tracker object i.e. the date and timestamp object for which structure changes need to be retrieved.
        /// </summary>
		private List<StructureSearch2014_12.ChangeTrackerInput> _ChangeTrackerInput = new List<StructureSearch2014_12.ChangeTrackerInput>();

        /// <summary>
        /// Describes the change tracker object i.e. the date and timestamp object for which structure changes need to be retrieved.
        /// </summary>
		public List<StructureSearch2014_12.ChangeTrackerInput> ChangeTrackerInput 
        { get  { return _ChangeTrackerInput; }
 			// Null becomes an empty list, so ToArray in _Execute is always safe; an empty list is
 			// still sent as an empty array.
 			set  { if( value == null ) _ChangeTrackerInput = new List<StructureSearch2014_12.ChangeTrackerInput>(); else _ChangeTrackerInput = value;  }
        }


		#region Overrides for TcCommand<ResponseType>

		/// <summary>
		/// Progress is reported at 0 at the start and at 100 only after the server call returns.
		/// </summary>
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{            
            ((BackgroundWorker)this).ReportProgress(0, "GetStructureChanges...");
            // The service is resolved from the current session before the cancel check.
            Teamcenter.Services.Loose.Structuremanagement.StructureSearchService service = (Teamcenter.Services.Loose.Structuremanagement.StructureSearchService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureSearchService));

            // On cancel, no request is sent and e.Result stays unset.
            if (CancelRequested(e))
                return;

            // The inputs are sent in list order as a snapshot array.
            e.Result = service.GetStructureChanges(ChangeTrackerInput.ToArray());

            ((BackgroundWorker)this).ReportProgress(100, "GetStructureChanges Finished");
		}

		#endregion
    }
}
