using System;

namespace Teamcenter.Services.Loose.Cad._2007_01.StructureManagement 
{
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Parse;
	/// <summary>
	/// Public 2007-01 structure management contract. Later namespaces, such as 2007-12 and 2008-06,
	/// return several of this namespace's response types, so removing or reshaping those types
	/// affects the newer contracts too.
	/// </summary>
	[XMLNamespaceAttribute("http://teamcenter.com/Schemas/Cad/2007-01/StructureManagement")]
   public interface StructureManagement 
   {
        /// <summary>
        /// This operation creates and opens BOMWindows associated with the supplied BOMLines
        /// using the view and view type specified by the inputs.  If the BOMWindow defines a
        /// configuration context (RevisionRule and/or VariantRule) then the BOMWindow is configured
        /// for that context.  If no context is defined (Context = null) then the BOMWindow
        /// configuration can be defined by one or more Preferences (see article SoaServices_Preferences#BOMWindow_Config).
        /// </summary>
        /// <returns>Output object <c>CreateBOMWindowsResponse</c> contains a list of BOMWindow objects that were created from the input. </returns>
        CreateBOMWindowsResponse CreateBOMWindows( CreateBOMWindowsInfo[] Info );

        /// <summary>
        /// This operation is deprecated and replaced by the createOrUpdateAbsoluteStructure 
        /// operation from the  207_12 namespace.
        /// </summary>
        [Obsolete("As of tc2007, use the createOrUpdateAbsoluteStructure operation "
            + "from the  207_12 namespace.")]
        CreateOrUpdateAbsoluteStructureResponse CreateOrUpdateAbsoluteStructure( CreateOrUpdateAbsoluteStructureInfo[] Info, string BomViewTypeName, bool Complete, CreateOrUpdateAbsoluteStructurePref Pref );

        /// <summary>
        /// This operation is deprecated and replaced by the createOrUpdateRelativeStructure 
        /// operation from the *2007_12 namespace.
        /// </summary>
        [Obsolete("As of tc2007, use the createOrUpdateRelativeStructure operation "
            + "from the 2007_12 namespace.")]
        CreateOrUpdateRelativeStructureResponse CreateOrUpdateRelativeStructure( CreateOrUpdateRelativeStructureInfo[] Inputs, string BomViewTypeName, bool Complete, CreateOrUpdateRelativeStructurePref Pref );

        /// <summary>
        /// This operation is deprecated and replaced by the deleteAssemblyArrangements 
        /// operation from the 2007_12 namespace.
        /// </summary>
        [Obsolete("As of tc2007, use the deleteAssemblyArrangements operation "
            + "from the 2007_12 namespace.")]
        DeleteAssemblyArrangementsResponse DeleteAssemblyArrangements( DeleteAssemblyArrangementsInfo[] Info, string BomViewTypeName );

        /// <summary>
        /// This operation is deprecated and replaced by the deleteRelativeStructure 
        /// operation from the 2007_12 namespace.
        /// </summary>
        [Obsolete("As of tc2007, use the deleteRelativeStructure operation "
            + "from the 2007_12 namespace.")]
        DeleteRelativeStructureResponse DeleteRelativeStructure( DeleteRelativeStructureInfo[] Inputs, string BomViewTypeName, DeleteRelativeStructurePref Pref );

        /// <summary>
        /// This operation opens all levels below the root item using the view defined in the
        /// ExpandPSAllLevelsInfo object.  Retrieves the precise occurrence number for all leaf level items.
        /// </summary>
        /// <returns>Output object <c>ExpandPSAllLevelsResponse</c> contains the set of children for each input Item and reference object as well as pagination controls.</returns>
        ExpandPSAllLevelsResponse ExpandPSAllLevels( ExpandPSAllLevelsInfo Input, ExpandPSAllLevelsPref Pref );

        /// <summary>
        /// This operation opens the next level below the root item using the view defined in the
        /// ExpandPSOneLevelInfo object.  Retrieves the precise occurrence number for all leaf level items.
        /// </summary>
        /// <returns>Output object <c>ExpandPSOneLevelResponse</c> contains the set of children for each input Item and reference object as well as pagination controls.</returns>
        ExpandPSOneLevelResponse ExpandPSOneLevel( ExpandPSOneLevelInfo Input, ExpandPSOneLevelPref Pref );

        /// <summary>
        /// This operation returns a vector of RevisionRules that correspond to system defined
        /// and user defined RevisionRules.
        /// </summary>
        /// <returns>Output object <c>GetRevisionRulesResponse</c> contains a vector of RevisionRule objects along with their configuration properties.</returns>
        GetRevisionRulesResponse GetRevisionRules();

        /// <summary>
        /// This operation is used to close the BOMWindows
        /// </summary>
        CloseBOMWindowsResponse CloseBOMWindows( Teamcenter.Soa.Client.Model.ModelObject[] BomWindows );

        /// <summary>
        /// This operation is used to get all the revision and selected variant rules.
        /// </summary>
        /// <returns>Output object <c>GetVariantRulesResponse</c> contains a list of index/object tuples which gives the mapping between the user input and unrepeating list of selected variant rules.</returns>
        GetVariantRulesResponse GetVariantRules( Teamcenter.Soa.Client.Model.ModelObject[] ItemRevs );

   }
}
