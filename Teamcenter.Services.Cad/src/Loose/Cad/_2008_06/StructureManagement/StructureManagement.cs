namespace Teamcenter.Services.Loose.Cad._2008_06.StructureManagement 
{
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Parse;
	/// <summary>
	/// Public 2008-06 structure management contract. It mixes its own response types, such as
	/// CreateOrUpdateAbsoluteStructureResponse2, ExpandPSAllLevelsResponse2 and
	/// ExpandPSOneLevelResponse2, with response and preference types from 2007-01 and 2007-12.
	/// </summary>
	[XMLNamespaceAttribute("http://teamcenter.com/Schemas/Cad/2008-06/StructureManagement")]
   public interface StructureManagement 
   {
        /// <summary>
        /// This operation is used to create or update absolute occurrences.
        /// </summary>
        /// <returns>Output object <c>CreateOrUpdateAbsoluteStructureResponse2</c> contains the created or updated absolute occurrences. This operation also returns partial errors for all or any
        /// of the objects in the input that could not be created or updated successfully.</returns>
        CreateOrUpdateAbsoluteStructureResponse2 CreateOrUpdateAbsoluteStructure( CreateOrUpdateAbsoluteStructureInfo3[] AbsOccInfos, string BomViewTypeName, bool Complete, CreateOrUpdateAbsoluteStructurePref3 Pref );

        /// <summary>
        /// This operation is used to  Create or update the child BOMLine under the specified parent BOMLine.
        /// </summary>
        /// <returns>Output object <c>Services.Loose.Cad._2007_01.StructureManagement.CreateOrUpdateRelativeStructureResponse</c> contains the created or updated BOMLine. This operation also returns partial errors for all or any
        /// of the objects in the input that could not be created or updated successfully.</returns>
        Teamcenter.Services.Loose.Cad._2007_01.StructureManagement.CreateOrUpdateRelativeStructureResponse CreateOrUpdateRelativeStructure( CreateOrUpdateRelativeStructureInfo3[] Inputs, string BomViewTypeName, bool Complete, CreateOrUpdateRelativeStructurePref3 Pref );

        /// <summary>
        /// This operation is used to delete BOMLines.
        /// </summary>
        /// <returns>Output object <c>Services.Loose.Cad._2007_01.StructureManagement.DeleteRelativeStructureResponse</c> contains the deleted BOMLines. This operation also returns partial errors for all or any
        /// of the BOMLines in the input that could not be deleted successfully.  This call is necessary because prior to
        /// deleting the BOMLine to internalize the relationship between the parent and the  child in order to create the needed supporting data.</returns>
        Teamcenter.Services.Loose.Cad._2007_01.StructureManagement.DeleteRelativeStructureResponse DeleteRelativeStructure( DeleteRelativeStructureInfo3[] Inputs, string BomViewTypeName, Teamcenter.Services.Loose.Cad._2007_12.StructureManagement.DeleteRelativeStructurePref2 Pref );

        /// <summary>
        /// This operation opens the Structure with all the levels below the root item prior to the call.
        /// The operation is used to apply the revision and qualifier options to determine absolute occurrence numbers for the leaf level
        /// data.
        /// </summary>
        /// <returns>Output object <c>ExpandPSAllLevelsResponse2</c> contains the set of children for each input Item and reference object as well as pagination controls.</returns>
        ExpandPSAllLevelsResponse2 ExpandPSAllLevels( ExpandPSAllLevelsInfo Info, ExpandPSAllLevelsPref Pref );

        /// <summary>
        /// This operation retrieves BOMLine objects one level below the root item. Complete assemblies for all the items
        /// are retrieved if they are not already loaded.  The operation is used to apply the revision and qualifier options to
        /// determine absolute occurrence numbers for the leaf level objects.  Pagination is supported by modifying pagination
        /// fields of input.Pagination by setting clientID, startIndex and maxResultsToReturn to zero.
        /// </summary>
        /// <returns>Output object <c>ExpandPSOneLevelResponse2</c> contains the set of children for the input BOMLine/operation used, partial errors are passed back in Service Data and the pagination fields. Where the only entry in pagination to be non zero is the totalObjectsFound.</returns>
        ExpandPSOneLevelResponse2 ExpandPSOneLevel( ExpandPSOneLevelInfo Info, ExpandPSOneLevelPref Pref );

        /// <summary>
        /// This operation is used to call FindOrCreateAbsOccData to retrieve absolute occurrences
        /// for all the given information. FindOrCreateAbsOccData vector method will be passed in qualifier info
        /// whose count is same as that of absOccDataQualInfos. Each FindOrCreateAbsOccData will contain a set of
        /// qualifiers for that object. This operation returns the absolute occurrence for the input information by
        /// calling FindOrCreateAbsOccData to find or create the absolute occurrences. FindOrCreateAbsOccData
        /// vector method will be called only if RevisionRule or variant output RevisionRule or variant input rule is
        /// mentioned in FindOrCreateAbsOccData qualifiers. The information  retrieved are returned as output.
        /// </summary>
        /// <returns>Output object <c>GetAbsoluteStructureDataResponse</c> contains the vector of AbsOccData and and vector of AbsOccData2. . In the case of AbsOccQual with a non-null set of variant conditions
        /// or a non-null RevisionRule, then FindOrCreateAbsOccData will be called.</returns>
        GetAbsoluteStructureDataResponse GetAbsoluteStructureData( AbsOccQualifierInfo[] AbsOccDataQualInfos, AbsOccDataPref AbsOccDataPref );

        /// <summary>
        /// This operation is used to create new VariantRule indexed by VariantRuleParameters.
        /// </summary>
        /// <returns>Output object <c>CreateVariantRulesResponse</c> contains the ModelObjects created along with accompanying service data.</returns>
        CreateVariantRulesResponse CreateVariantRules( CreateVariantRulesInfo[] Input );

        /// <summary>
        /// This operation is used to reconfigure the BOM window to the specified revision Rule and or variant rule.
        /// </summary>
        /// <returns>Output object <c>ReconfigureBOMWindowsResponse</c> contains updated BOMWindow objects along with accompanying service data.</returns>
        ReconfigureBOMWindowsResponse ReconfigureBOMWindows( ReconfigureBOMWindowsInfo[] Info );

        /// <summary>
        /// This operation used to save the BOMWindows along with the configuration associated with it.
        /// For any given BOMWindow if the associated item revisions are existing then the incremented
        /// Revision names are used to save the BOMWindows.
        /// </summary>
        /// <returns>Output object <c>SaveBOMWindowsResponse</c> contains the new ItemRevisions, BOMWindows that were created along with accompanying service data.</returns>
        SaveBOMWindowsResponse SaveBOMWindows( Teamcenter.Soa.Client.Model.ModelObject[] BomWindows );

   }
}
