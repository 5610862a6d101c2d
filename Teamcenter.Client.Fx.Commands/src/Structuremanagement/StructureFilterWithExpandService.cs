using System;
using System.Collections.Generic;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Structuremanagement 
{
	/// <summary>
	/// This service allows the expansion and filtering of BOM structures.
	/// 
	/// The preference 'StructureFilterWithExpand_MaxExpansionDepth' is used to limit the level of expansion in the structure. The service expands to a single level if this preference is not set.
	/// </summary>
    public class StructureFilterWithExpandService
	{
		/// <summary>
		/// This operation searches for a given string(s) in the structure.
		/// 
		/// When more than one search expression is called, isAndSearch determines whether to search using the OR condition or AND condition. Search properties and values are stated in the searchExpression.
		/// 
		/// If the Lines are in a ClosureRule Context, then Occurrences that meet the search criteria when accounting for their Variant Condition are returned.
		/// 
		/// If the Lines are in a WhereReferenced context, (for example, if the lines are used in a Where Referenced view), the search will return Occurrences that meet the search criteria as defined in the input search conditions.
		/// </summary>
		/// <param name="Lines">A list of the top lines on which search must be performed.
		/// </param>
		/// <param name="SearchConditions">List of the searchExpression. Using this, you can define the search properties and values.
		/// </param>
		/// <returns>ExpandAndSearchCommand Class
		/// Returns StructureFilterWithExpandResults which contains BOMLine objects list of results and a String objects list of unloadedLineUids.</returns>
		public static Implementation.Structuremanagement.StructureFilterWithExpandService._2014_06.ExpandAndSearchCommand ExpandAndSearch(List<Teamcenter.Soa.Client.Model.ModelObject> Lines, List<Teamcenter.Services.Loose.Structuremanagement._2014_06.StructureFilterWithExpand.SearchCondition> SearchConditions)
		{
			// Both lists are stored unchanged. The summary says isAndSearch, which lives inside
			// the search conditions, decides whether several expressions combine with AND or OR.
			// The summary also says the server preference
			// StructureFilterWithExpand_MaxExpansionDepth sets the expansion depth, and expansion
			// stays at one level when it is unset; nothing on this side changes that.
			return new Implementation.Structuremanagement.StructureFilterWithExpandService._2014_06.ExpandAndSearchCommand 
			{
				Lines = Lines , 
				SearchConditions = SearchConditions , 
			};
		}
		/// <summary>
		/// The public constructor is not needed to call the static operation.
		/// </summary>
		public StructureFilterWithExpandService()
		{
		}
	}

}
