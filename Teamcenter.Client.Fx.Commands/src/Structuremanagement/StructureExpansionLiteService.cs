using System;
using System.Collections.Generic;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Structuremanagement 
{
	/// <summary>
	/// The Bill of Materials (BOM) structure is a hierarchically organized list of parts and/or documents.
	/// The Structure Expansion Lite service provides a lightweight version of the expansion service which is optimized for performance, but has limited functionality.
	/// </summary>
    public class StructureExpansionLiteService
	{
		/// <summary>
		/// This operation is a new implemenation for the one-shot expand operation.
		/// It will expand the structure based on line path, and returns a list of expand result which contains the
		/// lite lines for the requested lines, and the expanded results for the specified lines.
		/// 
		/// Note: This operation has been deprecated in Teamcenter 10.1.1. Use the expandBasedOnOccurrenceList2 operation from the _2013_12 Structuremanagement namespace instead.
		/// </summary>
		/// <param name="LinePaths">A list of LineAndPaths objects to be expanded.
		/// For each element, the lineUid element represents a BOMLine UID, whose details
		/// will be included in the expansion results
		/// </param>
		/// <param name="Controls">Expansion controls for the partial expansion and information about what should be
		/// included in the expanded results.
		/// </param>
		/// <returns>ExpandBasedOnOccurrenceListCommand Class
		/// List of Values of type ExpandLiteResults.
		/// ExpandLiteResults
		/// List of expand results if POM_object type preferences are enabled.Expanded structures for the requested LineUids. The map contains the key as member lineUid and the results for the lineUids specified.
		/// List of liteLine results if POM_object type preferences are not enabled.Resulting lite lines for the requested LineUids. The map contains the key as member lineUid
		/// and the liteLines for the lineUids specified.</returns>
		[Obsolete("As of Teamcenter 10.1.1, use the expandBasedOnOccurrenceList2 operation from the _2013_12 namespace.", false)]
		public static Implementation.Structuremanagement.StructureExpansionLiteService._2013_05.ExpandBasedOnOccurrenceListCommand ExpandBasedOnOccurrenceList(List<Teamcenter.Services.Internal.Loose.Structuremanagement._2013_05.StructureExpansionLite.LineAndPaths> LinePaths, Teamcenter.Services.Internal.Loose.Structuremanagement._2013_05.StructureExpansionLite.PartialExpansionControls Controls)
		{
			// Both arguments are stored as given. Neither the list nor the controls are checked
			// for null or empty here. Obsolete without error, so callers still compile with a
			// warning.
			return new Implementation.Structuremanagement.StructureExpansionLiteService._2013_05.ExpandBasedOnOccurrenceListCommand 
			{
				LinePaths = LinePaths , 
				Controls = Controls , 
			};
		}
		/// <summary>
		/// This operation is a new implemenation for the one-shot expand operation.
		/// It will expand the structure based on line path, and returns a list of expand result which contains the
		/// lite lines for the requested lines, and the expanded results for the specified lines.
		/// </summary>
		/// <param name="LinePaths">A list of LineAndPaths objects to be expanded.
		/// For each element, the lineUid element represents a BOMLine UID, whose details
		/// will be included in the expansion results
		/// </param>
		/// <param name="Controls">Expansion controls for the partial expansion and information about what should be
		/// included in the expanded results.
		/// </param>
		/// <returns>ExpandBasedOnOccurrenceList2Command Class
		/// List of Values of type ExpandLiteResults.
		/// ExpandLiteResults
		/// List of expand results if POM_object type preferences are enabled.Expanded structures for the requested LineUids. The map contains the key as member lineUid and the results for the lineUids specified.
		/// List of liteLine results if POM_object type preferences are not enabled.
		/// Resulting lite lines for the requested LineUids. The map contains the key as member lineUid and the liteLines for the lineUids specified.</returns>
		public static Implementation.Structuremanagement.StructureExpansionLiteService._2013_05.ExpandBasedOnOccurrenceList2Command ExpandBasedOnOccurrenceList2(List<Teamcenter.Services.Internal.Loose.Structuremanagement._2013_05.StructureExpansionLite.LineAndPaths> LinePaths, Teamcenter.Services.Internal.Loose.Structuremanagement._2013_05.StructureExpansionLite.PartialExpansionControls Controls)
		{
			// Same _2013_05 argument types as ExpandBasedOnOccurrenceList. Callers can therefore
			// switch between the two without changing their inputs; only the command type that is
			// built differs.
			return new Implementation.Structuremanagement.StructureExpansionLiteService._2013_05.ExpandBasedOnOccurrenceList2Command 
			{
				LinePaths = LinePaths , 
				Controls = Controls , 
			};
		}
		/// <summary>
		/// This operation is a new implementation of the expandNext operation. It expands the structure based
		/// on line uid and returns the next level of BOMLines.
		/// 
		/// Note: This operation has been deprecated in Teamcenter 10.1.1. Use the expandNext2 operation from the _2013_12 Structuremanagement namespace instead.
		/// </summary>
		/// <param name="LinesToExpand">A list of BOMLines to expand one more level. The same BOMLine can appear more than once in this list if the
		/// expansion tree contains a recursive reference.
		/// </param>
		/// <param name="Controls">Lightweight expansion controls used for incremental structure expansion and information about what should be
		/// included in the expanded results.
		/// </param>
		/// <returns>ExpandNextCommand Class
		/// List of Values of type ExpandLiteResults.
		/// ExpandLiteResults
		/// List of expand results if POM_object type preferences are enabled.Expanded structures for the requested LineUids. The map contains the key as member lineUid and the results for the lineUids specified.
		/// List of liteLine results if POM_object type preferences are not enabled.Resulting lite lines for the requested LineUids. The map contains the key as member lineUid and the liteLines for the lineUids specified.</returns>
		[Obsolete("As of Teamcenter 10.1.1, use the expandNext2 operation from the _2013_12 namespace.", false)]
		public static Implementation.Structuremanagement.StructureExpansionLiteService._2013_05.ExpandNextCommand ExpandNext(List<Teamcenter.Soa.Client.Model.ModelObject> LinesToExpand, Teamcenter.Services.Internal.Loose.Structuremanagement._2013_05.StructureExpansionLite.Controls Controls)
		{
			// The list may hold the same line more than once when the structure is recursive, and
			// no de-duplication is done here, so duplicates reach the command as given. Obsolete
			// without error, so callers still compile with a warning.
			return new Implementation.Structuremanagement.StructureExpansionLiteService._2013_05.ExpandNextCommand 
			{
				LinesToExpand = LinesToExpand , 
				Controls = Controls , 
			};
		}
		/// <summary>
		/// This operation is a new implementation of the expandNext operation. It expands the structure based
		/// on line uid and returns the next level of BOMLines.
		/// </summary>
		/// <param name="LinesToExpand">A list of BOMLines to expand one more level. The same BOMLine can appear more than once in this list if the
		/// expansion tree contains a recursive reference.
		/// </param>
		/// <param name="Controls">Lightweight expansion controls used for incremental structure expansion and information about what should be
		/// included in the expanded results.
		/// </param>
		/// <returns>ExpandNext2Command Class
		/// List of Values of type ExpandLiteResults.
		/// ExpandLiteResults
		/// List of expand results if POM_object type preferences are enabled.
		/// Expanded structures for the requested LineUids. The map contains the key as member lineUid and the results for the lineUids specified.
		/// List of liteLine results if POM_object type preferences are not enabled.
		/// Resulting lite lines for the requested LineUids. The map contains the key as member lineUid and the liteLines for the lineUids specified.</returns>
		public static Implementation.Structuremanagement.StructureExpansionLiteService._2013_05.ExpandNext2Command ExpandNext2(List<Teamcenter.Soa.Client.Model.ModelObject> LinesToExpand, Teamcenter.Services.Internal.Loose.Structuremanagement._2013_05.StructureExpansionLite.Controls Controls)
		{
			// Same _2013_05 Controls type as ExpandNext, so inputs carry over unchanged between
			// the two.
			return new Implementation.Structuremanagement.StructureExpansionLiteService._2013_05.ExpandNext2Command 
			{
				LinesToExpand = LinesToExpand , 
				Controls = Controls , 
			};
		}
		/// <summary>
		/// This operation is an enhanced version of the expandNext2 operation of the Structure Expansion Lite Service.
		/// It expands the structure based on line uid by adding property OverrideMode for mapping respectively override modes 
		/// (REPLACE, SKIP, STOP) with group elements to match matches in overridden items of expandNext. 
		/// In this way, the operation enables the user to select an override mode for each item
		/// that exists on more than one level in an expanded structure. This prevents infinite expansions of indirectly recursive structures.
		/// In this version of expandNext, the possible expansions of structures are controlled both by property overrideRef (as in expandNext) 
		/// and OverrideMode via client.
		/// </summary>
		/// <param name="LinesToExpand">A list of BOMLines to expand one more level. The same BOMLine can appear more than once in this list if the
		/// expansion tree contains a recursive reference.
		/// </param>
		/// <param name="Controls">Lightweight expansion controls used for incremental structure expansion and information about what should be
		/// included in the expanded results. OverrideMode and OverridedItemsLineIdMap objects are added for mapping respectively 
		/// super-override modes (REPLACE, SKIP, STOP) with group elements to match matches in overridden items.
		/// </param>
		/// <returns>ExpandNext3Command Class
		/// List of Values of type ExpandLiteResults.
		/// ExpandLiteResults List of expand results if POM_object type preferences are enabled.Expanded structures for the requested LineUids. The map contains the key as member lineUid and the results for the lineUids specified. List of liteLine results if POM_object type preferences are not enabled.Resulting lite lines for the requested LineUids. The map contains the key as member lineUid and the liteLines for the lineUids specified.</returns>
		public static Implementation.Structuremanagement.StructureExpansionLiteService._2017_05.ExpandNext3Command ExpandNext3(List<Teamcenter.Soa.Client.Model.ModelObject> LinesToExpand, Teamcenter.Services.Internal.Loose.Structuremanagement._2017_05.StructureExpansionLite.Controls2 Controls)
		{
			// Needs the _2017_05 Controls2 type, which the summary says carries the override modes
			// (REPLACE, SKIP, STOP). Those modes keep indirectly recursive structures from
			// expanding forever, which the _2013_05 Controls passed to ExpandNext2 cannot express.
			return new Implementation.Structuremanagement.StructureExpansionLiteService._2017_05.ExpandNext3Command 
			{
				LinesToExpand = LinesToExpand , 
				Controls = Controls , 
			};
		}
		/// <summary>
		/// This operation returns the results for undelivered BOMLines if exists. In certain situations, a BOMLine may not be delivered to the client. 
		/// For example, when a BOMLine fails the Bill of Material (BOM) view revision rule, 
		/// the undelivered BOMLines are returned not only for direct undelivered children, but also for the undelivered BOMLines that are nested at arbitrary depth levels.
		/// When the undeliveredLineUids is null or empty, this operation returns the results for all undelivered BOMLines. 
		/// Therefore, it is recommended that a client does not call this operation with empty undeliveredLineUids.
		/// For example:
		/// 
		/// BomWindow window = (BomWindow)session.getOpenedWindow();
		/// TopLine rootLine = window.getTopBOMLine();
		/// 
		/// ExpandPSOneLevelInfo expandPSOneLevelInfo = new ExpandPSOneLevelInfo();
		/// //Level of 0 means one level expand
		/// expandPSOneLevelInfo.levelNExpand = 0;
		/// expandPSOneLevelInfo.parentBOMLine = rootLine;
		/// 
		/// //Get Single level expansion.
		/// ExpandPSOneLevelResponse response = structureManagementService.expandPSOneLevel(new ExpandPSOneLevelInfo[] { expandPSOneLevelInfo }, 0, 
		/// 		"Awb0RevRuleWithoutClosure", new ExpandPSOneLevelPref(), false);
		/// 
		/// //Get the expanded results for parent item.
		/// String parentLineUid = rootLine.getUid();
		/// ExpandPSOneLevelData expandPSOneLevelData = response.output[parentLineUid];
		/// 	ExpandPSData[] pSDatas = expandPSOneLevelData.output;
		/// 	for (ExpandPSData pSData : pSDatas) 
		/// 	{
		/// 		String LineUid = pSData.childInfo.childBomLine.getUid();
		/// 		String ItemRevUid = pSData.childInfo.childBomLine.getItemRevision().getUid();
		/// 	}
		/// 
		/// //If the structure is configured to a revision rule with an unclosed effectivity 
		/// // the client needs to call 'Cad-2012-02-GetUndelivered2' operation to get the undelivered BOMLine.
		/// // i.e If a BOM view revision rule from a complex or closure rule is defined with an unclosed effectivity.
		/// if (expandPSOneLevelData.undeliveredLineUids != null && 
		/// 		expandPSOneLevelData.undeliveredLineUids.length > 0) 
		/// {
		/// 	List<String> Uids = new ArrayList<String>();
		/// 	for (int i = 0; i &lt; expandPSOneLevelData.undeliveredLineUids.length; ++i) 
		/// 	{
		/// 		Uids.add(expandPSOneLevelData.undeliveredLineUids[i]);
		/// 	}
		/// 	StructureExpansionLiteService._2013_05.Controls controls =
		/// 		new Services.Structuremanagement._2013_05.StructureExpansionLiteService.Controls();
		/// 	StructureLiteConversionService._2017_05.Controls conversionControls = 
		/// 		new Services.Structuremanagement._2017_05.StructureLiteConversionService.Controls();
		/// 	conversionControls.attributesInfo = null;
		/// 	conversionControls.attributesToRetrieve = null;
		/// 	conversionControls.source = null;
		/// 	conversionControls.target = null;
		/// 	controls.attributesInfo = null;
		/// 	controls.conversionControls = conversionControls;
		/// 	controls.excludeClosureRuleVariantConditions = false;
		/// 	controls.getClosureRuleIndexInfo = false;
		/// 	controls.includeCABOMContext = false;
		/// 	controls.includeClosureRules = false;
		/// 	controls.includeFilter = null;
		/// 	controls.includeFilterList = null;
		/// 	controls.includeVariantConditions = false;
		/// 	controls.loadUndeliverables = false;
		/// 	controls.maxRequestSize = response.output[parentLineUid].maxPackedObjs;
		/// 	controls.occurrenceInfosToRetrieve = null;
		/// 	controls.preferences = new Services.Structuremanagement._2013_05.StructureExpansionLiteService.ExpansionServicePreferences(); 
		/// 	StructureExpansionLiteService._2013_05.GetUndelivered2Response res =
		/// 		service.getUndelivered2(Uids, controls);
		/// }</summary>
		/// <param name="UndeliveredLineUids">List of UIDs of the undelivered BOMLines.
		/// </param>
		/// <param name="Controls">controls ldelerable:
		/// 
		/// True  - The operation retrieves the parent BOMLine of the undelivered deleted BOMLine.
		/// False - The operation does not retrieve the parent BOMLine. This is the default value.</param>
		/// <returns>GetUndeliveredCommand Class
		/// List of Values of type ExpandLiteResults.
		/// Results if POM_object type preferences are enabled.Results. For each undelivered BOMLine, there is a set of expanded BOMLines and/or ItemRevisions. 
		/// The map contains the key as member lineUid and the results for the lineUids specified.results if POM_object type preferences are not enabled.Lite lines for the requested LineUids.
		/// The map contains the key as member lineUid and the liteLines for the lineUids specified.</returns>
		[Obsolete("As of Teamcenter 10.1.1, use the getUndelivered2 operation from the _2013_12 namespace.", false)]
		public static Implementation.Structuremanagement.StructureExpansionLiteService._2013_05.GetUndeliveredCommand GetUndelivered(List<string> UndeliveredLineUids, Teamcenter.Services.Internal.Loose.Structuremanagement._2013_05.StructureExpansionLite.Controls Controls)
		{
			// The UID list is passed on unchanged. The summary says a null or empty list returns
			// every undelivered line, so the caller must supply the UIDs it wants; this method
			// does not guard against an empty list. Obsolete without error, so callers still
			// compile with a warning.
			return new Implementation.Structuremanagement.StructureExpansionLiteService._2013_05.GetUndeliveredCommand 
			{
				UndeliveredLineUids = UndeliveredLineUids , 
				Controls = Controls , 
			};
		}
		/// <summary>
		/// This operation returns an expanded structures for the undelivered BOMLines. The "Delivered" term indicates that the response of a search or expansion operation is incomplete when the user triggers the operation. Normally, an expansion operation expands the top- level BOMLine and gets its direct children of the top-level BOMLine that currently exist in the Teamcenter database. But in certain cases, for example, when a BOMLine fails the BOM View revision rule, it will not be expanded into the response. This is called an undelivered BOMLine. The client add the UIDs of the undelivered BOMLines to the response of the expand operation when the preference ("Expand_undeliverable_lines") is on and call the getUndelivered2 operation separately to retrieve more information about the undelivered BOMLines. /
		/// 
		/// Attention: Teamcenter's Closure Rules functionality is in a limited availability release. If the client is configured to use a revision rule with closure rules, the client will need to call getUndelivered2 or getUndelivered3 to get more information about BOMLines that were not delivered by earlier calls to the Structure Expansion Lite service.
		/// </summary>
		/// <param name="UndeliveredLineUids">List of UIDs of the undelivered BOMLines.
		/// </param>
		/// <param name="Controls">controls ldelerable:
		/// 
		/// True  - The operation retrieves the parent BOMLine of the undelivered deleted BOMLine.
		/// False - The operation does not retrieve the parent BOMLine. This is the default value.</param>
		/// <returns>GetUndelivered2Command Class
		/// List of Values of type ExpandLiteResults.
		/// Results if POM_object type preferences are enabled.Results. For each undelivered BOMLine, there is a set of expanded BOMLines and/or ItemRevisions. 
		/// The map contains the key as member lineUid and the results for the lineUids specified.results if POM_object type preferences are not enabled.Lite lines for the requested LineUids.
		/// The map contains the key as member lineUid and the liteLines for the lineUids specified.</returns>
		public static Implementation.Structuremanagement.StructureExpansionLiteService._2013_05.GetUndelivered2Command GetUndelivered2(List<string> UndeliveredLineUids, Teamcenter.Services.Internal.Loose.Structuremanagement._2013_05.StructureExpansionLite.Controls Controls)
		{
			// Same argument types and the same empty-list behaviour as GetUndelivered. Nothing
			// here filters or checks the UID list.
			return new Implementation.Structuremanagement.StructureExpansionLiteService._2013_05.GetUndelivered2Command 
			{
				UndeliveredLineUids = UndeliveredLineUids , 
				Controls = Controls , 
			};
		}
		/// <summary>
		/// This operation returns an expanded structures for the undelivered BOMLines. The "Delivered" term indicates that the response of a search or expansion operation is incomplete when the user triggers the operation. Normally, an expansion operation expands the top-level BOMLine and gets its direct children of the top-level BOMLine that currently exist in the Teamcenter database. But in certain cases, for example, when a BOMLine fails the BOM View revision rule, it will not be expanded into the response. This is called an undelivered BOMLine. The client add the UIDs of the undelivered BOMLines to the response of the expand operation when the preference ("Expand_undeliverable_lines") is on and call the getUndelivered3 operation separately to retrieve more information about the undelivered BOMLines.
		/// 
		/// Attention: Teamcenter's Closure Rules functionality requires getUndelivered2 or getUndelivered3 because BOMLines are not delivered until they have been required by the transformation operations that apply closure rules and bias. This limited availability feature is not supported in shipping releases.
		/// </summary>
		/// <param name="UndeliveredLineUids">List of UIDs of the undelivered BOMLines.
		/// </param>
		/// <param name="Controls">controls parameter: 
		/// loadUndeliverable - 
		/// True  - The operation retrieves the parent BOMLine of the undelivered deleted BOMLine.
		/// False - The operation does not retrieve the parent BOMLine. This is the default value.
		/// </param>
		/// <returns>GetUndelivered3Command Class
		/// List of Values of type ExpandLiteResults.
		/// Results if POM_object type preferences are enabled.Results. For each undelivered BOMLine, there is a set of expanded BOMLines and/or ItemRevisions. 
		/// The map contains the key as member lineUid and the results for the lineUids specified.results if POM_object type preferences are not enabled.Lite lines for the requested LineUids.
		/// The map contains the key as member lineUid and the liteLines for the lineUids specified.</returns>
		public static Implementation.Structuremanagement.StructureExpansionLiteService._2017_05.GetUndelivered3Command GetUndelivered3(List<string> UndeliveredLineUids, Teamcenter.Services.Internal.Loose.Structuremanagement._2017_05.StructureExpansionLite.Controls3 Controls)
		{
			// Uses the _2017_05 Controls3 type. Controls built for GetUndelivered2 are a different
			// type and will not fit without being rebuilt.
			return new Implementation.Structuremanagement.StructureExpansionLiteService._2017_05.GetUndelivered3Command 
			{
				UndeliveredLineUids = UndeliveredLineUids , 
				Controls = Controls , 
			};
		}
		/// <summary>
		/// This operation unloads information about child bom lines for a given bom lines.
		/// 
		/// Note: This operation has been deprecated in Teamcenter 10.1.1. Use the unloadBelow2 operation instead.</summary>
		/// <param name="Lines">List of root lines.
		/// </param>
		/// <returns>UnloadBelowCommand Class
		/// Success or failure of the operation.</returns>
		[Obsolete("As of Teamcenter 10.1.1, use the unloadBelow2 operation.", false)]
		public static Implementation.Structuremanagement.StructureExpansionLiteService.ModelObjectArray.UnloadBelowCommand UnloadBelow(List<Teamcenter.Soa.Client.Model.ModelObject> Lines)
		{
			// Obsolete without error, so callers still compile with a warning. The line list is
			// stored as given, with no checks.
			return new Implementation.Structuremanagement.StructureExpansionLiteService.ModelObjectArray.UnloadBelowCommand 
			{
				Lines = Lines , 
			};
		}
		/// <summary>
		/// This operation unloads information about child bom lines for a given bom lines.
		/// </summary>
		/// <param name="Lines">List of root lines.
		/// </param>
		/// <returns>UnloadBelow2Command Class
		/// Success or failure of the operation.</returns>
		public static Implementation.Structuremanagement.StructureExpansionLiteService.ModelObjectArray.UnloadBelow2Command UnloadBelow2(List<Teamcenter.Soa.Client.Model.ModelObject> Lines)
		{
			// Same input as UnloadBelow; only the command type that is built differs.
			return new Implementation.Structuremanagement.StructureExpansionLiteService.ModelObjectArray.UnloadBelow2Command 
			{
				Lines = Lines , 
			};
		}
		/// <summary>
		/// The public constructor is not needed to call any of the static operations above.
		/// </summary>
		public StructureExpansionLiteService()
		{
		}
	}

}
