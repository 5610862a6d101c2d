using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

using Teamcenter.Soa.Client.Model;
using StructureFilterWithExpand2014_06 = Teamcenter.Services.Loose.Structuremanagement._2014_06.StructureFilterWithExpand;
using Teamcenter.Soa.Client;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureFilterWithExpandService._2014_06
{
    /// <summary>
	/// This operation starts the structure expansion for the input list of BOMLine tag objects.
	/// This operation initially expands assemblies that match attributes in the searchFilters 
	/// property as n number of parallel threads and provides the result in the response. After expansion, 
	/// it does the attribute based filter on the requested types and provides the filtered result.
	/// </summary>
    public class ExpandAndSearchCommand : TcCommand<StructureFilterWithExpand2014_06.ExpandAndSearchResponse>
    {
		/// <summary>
        /// Input BOMLine for which structure expansion is done.
        /// </summary>
		private List<ModelObject> _Lines = new List<ModelObject>();

		/// <summary>
        /// Describes the searchConditions array containing a list of requestedType (the types to be 
		/// searched in the expanded structure) and a list of searchParameters (which are the attribute 
		/// values to be searched for).
        /// </summary>
		private List<StructureFilterWithExpand2014_06.SearchCondition> _SearchConditions = new List<StructureFilterWithExpand2014_06.SearchCondition>();

        /// <summary>
        /// Input BOMLine for which structure expansion is done.
        /// </summary>
		public List<ModelObject> Lines 
        { get  { return _Lines; }
 			// Null becomes an empty list, so ToArray never throws.
 			set  { if( value == null ) _Lines = new List<ModelObject>(); else _Lines = value;  }
        }

        /// <summary>
        /// Describes the searchConditions array containing a list of requestedType (the types to be 
		/// searched in the expanded structure) and a list of searchParameters (which are the attribute 
		/// values to be searched for).
        /// </summary>
		public List<StructureFilterWithExpand2014_06.SearchCondition> SearchConditions 
        { get  { return _SearchConditions; }
 			// Null is replaced by an empty list, so the search always gets a condition array, even
 			// if it has no entries.
 			set  { if( value == null ) _SearchConditions = new List<StructureFilterWithExpand2014_06.SearchCondition>(); else _SearchConditions = value;  }
        }


		#region Overrides for TcCommand<ResponseType>

		/// <summary>
		/// Expansion and filtering happen in one server call, so a cancel cannot stop it between
		/// the two stages.
		/// </summary>
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{            
            ((BackgroundWorker)this).ReportProgress(0, "ExpandAndSearch...");
            // Uses StructureFilterWithExpandService, which is resolved separately from the search
            // service.
            Teamcenter.Services.Loose.Structuremanagement.StructureFilterWithExpandService service = (Teamcenter.Services.Loose.Structuremanagement.StructureFilterWithExpandService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureFilterWithExpandService));

            // Returning here sends no request and leaves e.Result unset.
            if (CancelRequested(e))
                return;

            // Both lists are snapshotted into arrays at call time.
            e.Result = service.ExpandAndSearch(Lines.ToArray(), SearchConditions.ToArray());

            ((BackgroundWorker)this).ReportProgress(100, "ExpandAndSearch Finished");
		}

		#endregion
    }
}
