using System;
using System.Collections.Generic;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Structuremanagement 
{
	/// <summary>
	/// The StructureSearch service supports a number of different approaches to locate specific structures and occurrences within those structures. 
	/// The service supports sequential searching, criteria searching, incremental expansion of values. 
	/// The service supports the expansion of values through the bill of materials, where reference design and parts data is gathered.
	/// </summary>
    public class StructureSearchService
	{
		/// <summary>
		/// This operation gets the absolute bounding box for the input items.
		/// </summary>
		/// <param name="Items">List of the BOMLine Uid on which search must be performed.</param>
		/// <returns>GetAssemblyBoundingBoxCommand Class
		/// Values of type AssemblyBoundingBoxResponse are returned as output when executed successfully.</returns>
		public static Implementation.Structuremanagement.StructureSearchService._2010_09.GetAssemblyBoundingBoxCommand GetAssemblyBoundingBox(List<Teamcenter.Soa.Client.Model.ModelObject> Items)
		{
			// The items are passed through unchanged; an empty or null list is not rejected here.
			return new Implementation.Structuremanagement.StructureSearchService._2010_09.GetAssemblyBoundingBoxCommand 
			{
				Items = Items , 
			};
		}
		/// <summary>
		/// This operation gets the changed BOMLine(s) of your specific BOMLine(s).
		/// Optionally it can check the changes in BOMLine's of a particular ItemRevision under which it is used.
		/// For example,
		/// Assume BOM structure as below,
		/// Item&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;RevId
		/// 
		/// Item A				A:1,
		/// Item 1,Item 2,Item 3		A:2,	(Item1 @ level + 1, Item3 Item 4 @ level + 2 to Item A:2)
		/// Item 3,Item 4			A:3,	(Item3 and Item 4 @ level + 1 to Item A:1)
		/// 
		/// If for example BOMLines needs to be validated for changes in Item A:2 and Item A:3 immediately below Item A level which is at level 0, then input Levels should be
		/// Levels = 1 and ChangedRev must be A:2 and A:3.
		/// </summary>
		/// <param name="ChangeTrackerInput">List of Item Uid(s), Levels and ItemRevision(s) which needs to be checked for changes(Optional). 
		/// Input structure ChangeTrackerInput contains itelm uids, levels to which changes must be checked, ItemRevision whose occurrence's should be checked for changes as below.
		/// items (Array &lt;Type BusinessObject&gt;)
		/// BOMLine whose structure must be validated for changes.
		/// 
		/// levels (Int)
		/// Specifies the levels upto which changes should be checked from the BOMLine.
		/// -1 represents all levels below BOMLine.
		/// 
		/// changedRev (Null Array &lt;Type ItemRevision&gt;)
		/// List of ItemRevision(s), which are used in items(mentioned above) at arbitary levels, which needs to be checked for changes.(Optional)
		/// This list is further broken down in '[RteItemRevShell]RteItemRevShell' structure.
		/// The item revision shell is nothing but an item revision object.
		/// Interested bom lines list is nothing but BOMLine objects whose revision is the respective item revision of item revision shell.
		/// We are checking for interested BOMLines only changes.
		/// </param>
		/// <returns>GetStructureChangesCommand Class
		/// List of ChangeTrackerResponse are returned as output when executed successfully.</returns>
		public static Implementation.Structuremanagement.StructureSearchService._2014_12.GetStructureChangesCommand GetStructureChanges(List<Teamcenter.Services.Loose.Structuremanagement._2014_12.StructureSearch.ChangeTrackerInput> ChangeTrackerInput)
		{
			// The summary gives a levels value of -1 as meaning all levels below the line. No
			// range check happens here, so any int inside the input reaches the command as given.
			return new Implementation.Structuremanagement.StructureSearchService._2014_12.GetStructureChangesCommand 
			{
				ChangeTrackerInput = ChangeTrackerInput , 
			};
		}
		/// <summary>
		/// This operation verifies if the assembly root Object is having spatial data.
		/// </summary>
		/// <param name="TopItem">TopLine on which the operation is operated.</param>
		/// <returns>IsSpatialDataAvailableCommand Class
		/// Values of type Boolean are returned as output when executed successfully.</returns>
		public static Implementation.Structuremanagement.StructureSearchService.ModelObject.IsSpatialDataAvailableCommand IsSpatialDataAvailable(Teamcenter.Soa.Client.Model.ModelObject TopItem)
		{
			// TopItem is stored without a null check.
			return new Implementation.Structuremanagement.StructureSearchService.ModelObject.IsSpatialDataAvailableCommand 
			{
				TopItem = TopItem , 
			};
		}
		/// <summary>
		/// This operation expands the next group of nested BOMLines in the structure. This operation is only available on the 10.1.3 release.
		/// 
		/// Note: This operation has been deprecated in Teamcenter 10.1.4. Use the nextExpandBOMLines2 operation from the _2013_12 namespace instead.
		/// </summary>
		/// <param name="PageSize">Number of BOMLines in the page. If the value is 0, all results are returned.
		/// </param>
		/// <param name="ExpandOptions">ExpandCursor The cursor used to fetch the next group of nested BOMLines.
		/// </param>
		/// <param name="ExpandCursor">The cursor used to fetch the next group of nested BOMLines. In preferences POM_enable_lite_level_expand_loads not being on,start SOA with Tc10.1.4, BOMView and later, all methods, for example, service operations and fms operations, 
		/// have to load the object with respective Rules if object will be requested from server. 
		/// In preferences POM_enable_lite_level_expand_loads being on,set to Tc10.1.4,   all methods, for example,cfm and fms operations, will return the object with respective Rules when access the object.</param>
		/// <returns>NextExpandBOMLinesCommand Class
		/// List of Values of type StructureExpansionResults are returned as output when executed successfully.</returns>
		public static Implementation.Structuremanagement.StructureSearchService._2021_06.NextExpandBOMLinesCommand NextExpandBOMLines(int PageSize, Teamcenter.Services.Loose.Structuremanagement._2021_06.StructureSearch.ExpandOptions ExpandOptions, Teamcenter.Soa.Client.Model.ModelObject ExpandCursor)
		{
			// PageSize is not range-checked. The summary says 0 returns all results, and negative
			// values are passed on unchanged. This has the same parameter list as
			// NextExpandBOMLines2, so the method name alone decides whether the result is
			// StructureExpansionResults or StructureExpansionResults2.
			return new Implementation.Structuremanagement.StructureSearchService._2021_06.NextExpandBOMLinesCommand 
			{
				PageSize = PageSize , 
				ExpandOptions = ExpandOptions , 
				ExpandCursor = ExpandCursor , 
			};
		}
		/// <summary>
		/// This operation expands the next group of nested BOMLines in the structure. This operation is only available on the 10.1.4 release. 
		/// In this version of nextExpandBOMLines (as in 10.1.3), the controls for partial expansion of structures are passed via client and controlled independently for each line.
		/// </summary>
		/// <param name="PageSize">Number of BOMLines in the page. If the value is 0, all results are returned.
		/// </param>
		/// <param name="ExpandOptions">ExpandCursor The cursor used to fetch the next group of nested BOMLines.
		/// </param>
		/// <param name="ExpandCursor">The cursor used to fetch the next group of nested BOMLines. In preferences POM_enable_lite_level_expand_loads not being on,start SOA with Tc10.1.4, BOMView and later, all methods, for example, service operations and fms operations, 
		/// have to load the object with respective Rules if object will be requested from server. 
		/// In preferences POM_enable_lite_level_expand_loads being on,set to Tc10.1.4,   all methods, for example,cfm and fms operations, will return the object with respective Rules when access the object.</param>
		/// <returns>NextExpandBOMLines2Command Class
		/// List of Values of type StructureExpansionResults2 are returned as output when executed successfully.</returns>
		public static Implementation.Structuremanagement.StructureSearchService._2021_06.NextExpandBOMLines2Command NextExpandBOMLines2(int PageSize, Teamcenter.Services.Loose.Structuremanagement._2021_06.StructureSearch.ExpandOptions ExpandOptions, Teamcenter.Soa.Client.Model.ModelObject ExpandCursor)
		{
			// Pair it with a cursor from StartExpandBOMLines2, since both sides of the pair use
			// the …2 result type.
			return new Implementation.Structuremanagement.StructureSearchService._2021_06.NextExpandBOMLines2Command 
			{
				PageSize = PageSize , 
				ExpandOptions = ExpandOptions , 
				ExpandCursor = ExpandCursor , 
			};
		}
		/// <summary>
		/// This operation gets a page of the next HighlightResults from a started search based on the
		/// pageSize in the search operation.
		/// 
		/// The same page will be returned repeatedly until this method is called again
		/// so the client has a chance to store a page of results. This method will return an empty list of
		/// HighlightResults if no results were found.
		/// </summary>
		/// <param name="SearchCursor">The structure of SearchCursor has been changed in the 10.1.3 release. 
		/// From the 10.1.3 release, the searchCursor is a BusinessObject type. 
		/// This allows the client to control a cursor via SOA calls.</param>
		/// <returns>NextSearchCommand Class
		/// List of Values of type HighlightResults are returned as output when executed successfully.</returns>
		public static Implementation.Structuremanagement.StructureSearchService._2008_05.NextSearchCommand NextSearch(Teamcenter.Soa.Client.Model.ModelObject SearchCursor)
		{
			// The summary says the same page repeats until this is called again. Each call moves
			// the cursor, so calling it twice in a row skips a page the caller has not stored.
			return new Implementation.Structuremanagement.StructureSearchService._2008_05.NextSearchCommand 
			{
				SearchCursor = SearchCursor , 
			};
		}
		/// <summary>
		/// This operation is a new implementation of the nextSearch operation.
		/// 
		/// This operation gets a page of the next HighlightResults from a started search based on the pageSize in the search operation.
		/// 
		/// The same page will be returned repeatedly until this method is called again so the client has a chance to store a page of results.
		/// This operation will return an empty list of HighlightResults if no results are found.
		/// </summary>
		/// <param name="SearchCursor">The structure of SearchCursor has been changed in the 10.1.3 release. From the 10.1.3 release, the searchCursor is a BusinessObject type. This allows the client to control a cursor via SOA calls.</param>
		/// <returns>NextSearch2Command Class
		/// List of Values of type HighlightResults returned as output when executed successfully.</returns>
		public static Implementation.Structuremanagement.StructureSearchService._2017_05.NextSearch2Command NextSearch2(Teamcenter.Soa.Client.Model.ModelObject SearchCursor)
		{
			// Same cursor argument and the same page-advancing behaviour as NextSearch, but it
			// builds the _2017_05 command.
			return new Implementation.Structuremanagement.StructureSearchService._2017_05.NextSearch2Command 
			{
				SearchCursor = SearchCursor , 
			};
		}
		/// <summary>
		/// This operation performs an initial expansion of the next group of sibling BOMLines given the next desired expansion level.
		/// 
		/// Note: This operation has been deprecated in Teamcenter 10.1.4. Use the startExpandBOMLines2 operation from the _2013_12 namespace.
		/// </summary>
		/// <param name="BomLines">The BOMLines to expand one level.
		/// </param>
		/// <param name="ExpandSettings">Save the 'ExpandSettings' on client before calling nextExpandBOMLines the first time. The ExpandSettings is maintained as a list of Strings to be consistent with the WIT interface. Most of the ExpandSettings list is reserved at this time and should be empty. The ExpandSettings list is enlarged in the future to include better control over the expand.
		/// </param>
		/// <param name="PageSize">Number of BOMLines in the page. If the value is 0 all results are returned back to the client.
		/// </param>
		/// <param name="ExpandOptions">
		/// ExpandOptions:
		/// Input structure used to specify options for StructureSearch service expansions.
		/// expandBelow (boolen)
		/// False - if the BOMLines designated by bomLines arguments are to be returned for the expanded results.
		/// True- if the BOMLines designated by bomLines arguments are NOT to be returned for the expanded results.
		///        The results will start with the child of the BOMLine designated by the bomLines argument.
		///        In this case the first BOMLine expanded will be the children of the requested BOMLines.
		/// </param>
		/// <returns>StartExpandBOMLinesCommand Class
		/// List of Values of type StructureExpansionResults are returned as output when executed successfully.</returns>
		public static Implementation.Structuremanagement.StructureSearchService._2021_06.StartExpandBOMLinesCommand StartExpandBOMLines(List<Teamcenter.Soa.Client.Model.ModelObject> BomLines, System.Collections.Hashtable ExpandSettings, int PageSize, Teamcenter.Services.Loose.Structuremanagement._2021_06.StructureSearch.ExpandOptions ExpandOptions)
		{
			// ExpandSettings is a Hashtable that the summary says should mostly be empty; it is
			// stored as given. PageSize 0 means all results, and no other range check is made.
			return new Implementation.Structuremanagement.StructureSearchService._2021_06.StartExpandBOMLinesCommand 
			{
				BomLines = BomLines , 
				ExpandSettings = ExpandSettings , 
				PageSize = PageSize , 
				ExpandOptions = ExpandOptions , 
			};
		}
		/// <summary>
		/// This operation performs an initial expansion of the next group of sibling BOMLines given the next desired expansion level. 
		/// In this version of StartExpandBOMLines (as in 10.1.3), the controls for partial expansion of structures are passed via client and controlled independently for each line.
		/// </summary>
		/// <param name="BomLines">The BOMLines to expand one level.</param>
		/// <param name="ExpandSettings">Save the 'ExpandSettings' on client before calling nextExpandBOMLines the first time. 
		/// The ExpandSettings is maintained as a list of Strings to be consistent with the WIT interface. 
		/// Most of the ExpandSettings list is reserved at this time and should be empty. 
		/// The ExpandSettings list is enlarged in the future to include better control over the expand.
		/// </param>
		/// <param name="PageSize">Number of BOMLines in the page. If the value is 0 all results are returned back to the client.
		/// </param>
		/// <param name="ExpandOptions">expandBelow (boolen)
		/// False - if the BOMLines designated by bomLines arguments are to be returned for the expanded results.
		/// True- if the BOMLines designated by bomLines arguments are NOT to be returned for the expanded results.
		/// The results will start with the child of the BOMLine designated by the bomLines argument.
		/// 
		/// In this case the first BOMLine expanded will be the children of the requested BOMLines.</param>
		/// <returns>StartExpandBOMLines2Command Class
		/// List of Values of type StructureExpansionResults2 are returned as output when executed successfully.</returns>
		public static Implementation.Structuremanagement.StructureSearchService._2021_06.StartExpandBOMLines2Command StartExpandBOMLines2(List<Teamcenter.Soa.Client.Model.ModelObject> BomLines, System.Collections.Hashtable ExpandSettings, int PageSize, Teamcenter.Services.Loose.Structuremanagement._2021_06.StructureSearch.ExpandOptions ExpandOptions)
		{
			// Same parameter list as StartExpandBOMLines. Continue with NextExpandBOMLines2 so
			// that the result types match.
			return new Implementation.Structuremanagement.StructureSearchService._2021_06.StartExpandBOMLines2Command 
			{
				BomLines = BomLines , 
				ExpandSettings = ExpandSettings , 
				PageSize = PageSize , 
				ExpandOptions = ExpandOptions , 
			};
		}
		/// <summary>
		/// This operation builds a search specification for the named search parameters.
		/// Once the search specification is built, call the nextSearch operation to get back
		/// a page of results.
		/// 
		/// Note: this operation has been deprecated. Use the startSearch operation from the _2010_04 namespace.
		/// </summary>
		/// <param name="Scope">Search scope and properties that go beyond the search filters for the search. A selected scope defines which objects and properties should be searched.
		/// </param>
		/// <param name="SearchExpression">Collection of search expressions. Using this, you can define the search properties and values.
		/// </param>
		/// <returns>StartSearchCommand Class
		/// Cursor as a BusinessObject of type SearchCursor that can be passed to the nextSearch(BusinessObject) SOA method to retrieve the results of the search.</returns>
		[Obsolete("As of Teamcenter 8.2, use the startSearch opertaion from the _2010_04 namespace.", false)]
		public static Implementation.Structuremanagement.StructureSearchService._2008_05.StartSearchCommand StartSearch(Teamcenter.Services.Loose.Structuremanagement._2008_05.StructureSearch.SearchScope Scope, Teamcenter.Services.Loose.Structuremanagement._2008_05.StructureSearch.SearchExpressionSet SearchExpression)
		{
			// This overload and the next differ only in the namespace of SearchExpressionSet,
			// _2008_05 here. The argument type the caller passes therefore decides which command
			// is built. Obsolete without error, so callers still compile with a warning.
			return new Implementation.Structuremanagement.StructureSearchService._2008_05.StartSearchCommand 
			{
				Scope = Scope , 
				SearchExpression = SearchExpression , 
			};
		}
		/// <summary>
		/// This operation builds a search specification for the named search parameters.
		/// Once the search specification is built, the nextSearch operation is called to get back
		/// a page of results.
		/// 
		/// Note: This operation has been deprecated in 8.3. Use the startSearch operation
		/// from the _2010_05 namespace.
		/// </summary>
		/// <param name="Scope">Search scope and properties that go beyond the search filters for the search.</param>
		/// <param name="SearchExpression">Collection of search expressions. Using this, you can define the search properties and values.</param>
		/// <returns>StartSearchCommand Class
		/// Cursor as a BusinessObject of type SearchCursor that can be passed to the nextSearch(BusinessObject) SOA method to retrieve the results of the search.</returns>
		[Obsolete("As of Teamcenter 8.3, use the startSearch operation from the _2010_05 namespace.", false)]
		public static Implementation.Structuremanagement.StructureSearchService.SearchScopeSearchExpressionSet.StartSearchCommand StartSearch(Teamcenter.Services.Loose.Structuremanagement._2008_05.StructureSearch.SearchScope Scope, Teamcenter.Services.Loose.Structuremanagement._2010_04.StructureSearch.SearchExpressionSet SearchExpression)
		{
			// Chosen when SearchExpression is the _2010_04 type, even though Scope is still the
			// _2008_05 type. Obsolete without error, so callers still compile with a warning.
			return new Implementation.Structuremanagement.StructureSearchService.SearchScopeSearchExpressionSet.StartSearchCommand 
			{
				Scope = Scope , 
				SearchExpression = SearchExpression , 
			};
		}
		/// <summary>
		/// This operation builds a search specification for the named search parameters.
		/// Once the search specification is built, the nextSearch operation is called to get back
		/// a page of results.
		/// </summary>
		/// <param name="Scope">Search scope and properties that go beyond the search filters for the search.</param>
		/// <param name="SearchExpression">Collection of search expressions. Using this, you can define the search properties and values.</param>
		/// <param name="ReturnLiteLines">Flag to specify whether the returned search results should be 'LiteBOMLines' or 'BOMLines'. 
		///   true :  The returned results will be 'LiteBOMLines'
		///   false:  The returned results will be 'BOMLines' loaded with default column preferences.</param>
		/// <returns>StartSearch2Command Class
		/// Cursor as a BusinessObject of type SearchCursor that can be passed to the nextSearch(BusinessObject) SOA method to retrieve the results of the search.</returns>
		public static Implementation.Structuremanagement.StructureSearchService._2017_05.StartSearch2Command StartSearch2(Teamcenter.Services.Loose.Structuremanagement._2017_05.StructureSearch.SearchScope Scope, Teamcenter.Services.Loose.Structuremanagement._2017_05.StructureSearch.SearchExpressionSet SearchExpression, bool ReturnLiteLines)
		{
			// All three arguments use _2017_05 types. ReturnLiteLines decides whether results come
			// back as LiteBOMLines (true) or full BOMLines (false).
			return new Implementation.Structuremanagement.StructureSearchService._2017_05.StartSearch2Command 
			{
				Scope = Scope , 
				SearchExpression = SearchExpression , 
				ReturnLiteLines = ReturnLiteLines , 
			};
		}
		/// <summary>
		/// This operation stops the cursor of the expand BOMLines when the cursor is type of ExpandCursor. Only structures which may be too large need to be stopped, and most structures complete the search before this operation is called. This operation is only available after the 10.1.3 release.</summary>
		/// <param name="ExpandCursor">The cursor used to fetch the next group of nested BOMLines.
		///  In preferences POM_enable_lite_level_expand_loads is not on, start SOA with Tc10.1.4, BOMView and later, all methods, for example, service operations and fms operations, 
		/// have to load the object with respective Rules if the object is requested from server. 
		/// 
		/// In preferences POM_enable_lite_level_expand_loads is on, set to Tc10.1.4, all methods, for example, cfm and fms operations, 
		/// will return the object with respective Rules when access the object.</param>
		/// <returns>StopExpandBOMLinesCommand Class
		/// Values of type Integer are returned as output when executed successfully.</returns>
		public static Implementation.Structuremanagement.StructureSearchService.ModelObject.StopExpandBOMLinesCommand StopExpandBOMLines(Teamcenter.Soa.Client.Model.ModelObject ExpandCursor)
		{
			// Meant for cursors from the expand operations. The summary says it acts when the
			// cursor is an ExpandCursor, but no type check is made here.
			return new Implementation.Structuremanagement.StructureSearchService.ModelObject.StopExpandBOMLinesCommand 
			{
				ExpandCursor = ExpandCursor , 
			};
		}
		/// <summary>
		/// This operation stops the cursor of the NextExpandBOMLines operation.
		/// Only structures which may be too large need to be stopped, and most structures complete the search before this operation is called.
		/// </summary>
		/// <param name="SearchCursor">The cursor used to find the BOMLines.</param>
		/// <returns>StopSearchCommand Class
		/// Values of type Int are returned as output when executed successfully.</returns>
		public static Implementation.Structuremanagement.StructureSearchService._2008_05.StopSearchCommand StopSearch(Teamcenter.Soa.Client.Model.ModelObject SearchCursor)
		{
			// Stops a search cursor. Once a search has finished on its own, the call is not
			// needed.
			return new Implementation.Structuremanagement.StructureSearchService._2008_05.StopSearchCommand 
			{
				SearchCursor = SearchCursor , 
			};
		}
		/// <summary>
		/// This operation stops the cursor of the expand BOMLines when the cursor is an ExpandCursor type.
		/// Only structures which may be too large need to be stopped, and most structures complete the search before this operation is called.
		/// </summary>
		/// <param name="SearchCursor">The cursor used to find BOMLines.</param>
		/// <returns>StopSearch2Command Class
		/// Values of type Int are returned as output when executed successfully.</returns>
		public static Implementation.Structuremanagement.StructureSearchService._2017_05.StopSearch2Command StopSearch2(Teamcenter.Soa.Client.Model.ModelObject SearchCursor)
		{
			// Same cursor argument as StopSearch, but it builds the _2017_05 command.
			return new Implementation.Structuremanagement.StructureSearchService._2017_05.StopSearch2Command 
			{
				SearchCursor = SearchCursor , 
			};
		}
		/// <summary>
		/// The public constructor is not needed to call any of the static operations.
		/// </summary>
		public StructureSearchService()
		{
		}
	}

}
