using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Structuremanagement 
{
	/// <summary>
	/// This service provides operation to perform a facet based smart filter search on bills of materials.
	/// </summary>
    public class SmartDiscoveryService
	{
		/// <summary>
		/// This operation creates a FacetSearchCriteria object and execute a FacetSearchOperation.
		/// </summary>
		/// <param name="FacetSearchInput">FacetSearchInput Input structure that holds scope item and search settings of a smart filter search.</param>
		/// <returns>PerformFacetSearchCommand Class
		/// This operation returns a ClientResultSetGroup with three ClientResultSet being added as follows:
		/// 1. FacetSearchQueryResult : This is result of type FacetSearchResult class. This holds clusters of structures which match criteria and other matching criteria's facet metadata. This includes “searchData” BOMLines under “clusters” under “FacetSearchResult” object, which the client can use to populate the BOM facet filter tree.
		/// 2. PAGE_SIZE : This is an Integer object holding page size used processing the query.
		/// 3. NEXT_START_INDEX : This is an Integer object holding the start index for the next search : loadbatch search(startIndex+pageSize).</returns>
		public static Implementation.Structuremanagement.SmartDiscoveryService._2023_12.PerformFacetSearchCommand PerformFacetSearch(Teamcenter.Services.Loose.Structuremanagement._2023_12.SmartDiscovery.FacetSearchInput FacetSearchInput)
		{
			// The command is returned unexecuted. The summary says the result group carries
			// PAGE_SIZE and NEXT_START_INDEX, where the next index is startIndex + pageSize. For
			// example, start 0 with page size 50 gives 50. That index is what a caller feeds into
			// the next page request.
			return new Implementation.Structuremanagement.SmartDiscoveryService._2023_12.PerformFacetSearchCommand 
			{
				FacetSearchInput = FacetSearchInput , 
			};
		}
		public SmartDiscoveryService()
		{
		}
	}

}
