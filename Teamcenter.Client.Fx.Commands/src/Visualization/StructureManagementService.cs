using System;
using System.Collections.Generic;
using VisImpl = Teamcenter.Client.Fx.Commands.Implementation.Visualization;

namespace Teamcenter.Client.Fx.Commands.Visualization
{
    /// <summary>
    /// Static factory for visualization structure commands. Each method only creates and fills a
    /// command, and does no validation. Same-named overloads are chosen by the versioned namespace
    /// of the argument types.
    /// </summary>
    public class StructureManagementService
    {
        #region AreRecipesMergable
		/// <summary>
		/// Check if Recipes are mergeable.
		/// </summary>
		public static VisImpl.StructureManagementService._2008_06.AreRecipesMergableCommand AreRecipesMergable
			(
			System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.AreRecipesMergableInfo> Info
			)
		{
			// The name is spelled Mergable, and callers must use that spelling. The infos are
			// wrapped unchanged.
			return new VisImpl.StructureManagementService._2008_06.AreRecipesMergableCommand()
			{
				Info = Info
            };
        }
        #endregion

        #region CreateBOMsFromRecipes
        /// <summary>
        /// Create a BOM from a recipe.
        /// </summary>
        public static VisImpl.StructureManagementService._2008_06.CreateBOMsFromRecipesCommand CreateBOMsFromRecipes
            (
            System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.CreateBOMsFromRecipesInfo> Info
            )
        {
            // Wraps the recipe infos unchanged.
            return new VisImpl.StructureManagementService._2008_06.CreateBOMsFromRecipesCommand()
            {
                Info = Info
            };
        }
        #endregion

        #region CreateVisSC
		/// <summary>
		/// <para>Set the Visualization structure context.</para>
        /// </summary>
        public static VisImpl.StructureManagementService._2010_09.CreateVisSCCommand CreateVisSC
		(
		System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Visualization._2010_09.StructureManagement.CreateVisSCInfo> Info
		)
	{
		// This is the _2010_09 internal CreateVisSCInfo. It is selected over the _2011_02 overload
		// only by the element type of the list.
		return new VisImpl.StructureManagementService._2010_09.CreateVisSCCommand()
		{
			Info = Info
        };
    }
    #endregion

    #region CreateVisSC
		/// <summary>
		/// <para>Set the Visualization structure context.</para>
        /// </summary>
        public static VisImpl.StructureManagementService._2011_02.CreateVisSCCommand CreateVisSC
		(
		System.Collections.Generic.List<Teamcenter.Services.Loose.Visualization._2011_02.StructureManagement.CreateVisSCInfo> Info
		)
	{
		// This is the _2011_02 public loose CreateVisSCInfo. Its command lives in a separate
		// namespace from the _2010_09 one.
		return new VisImpl.StructureManagementService._2011_02.CreateVisSCCommand()
		{
			Info = Info
        };
    }
    #endregion

    #region CreateVisSCsFromBOMs
		/// <summary>
		/// Create visualization structure context.
		/// </summary>
		public static VisImpl.StructureManagementService._2008_06.CreateVisSCsFromBOMsCommand CreateVisSCsFromBOMs
			(
			System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.CreateVisSCsFromBOMsInfo> Info
			)
		{
			// This is the _2008_06 internal form, with no options argument.
			return new VisImpl.StructureManagementService._2008_06.CreateVisSCsFromBOMsCommand()
			{
				Info = Info
            };
        }
        #endregion

        #region CreateVisSCsFromBOMs
		/// <summary>
		/// Create visualization structure context.
		/// </summary>
		public static VisImpl.StructureManagementService._2011_02.CreateVisSCsFromBOMsCommand CreateVisSCsFromBOMs
			(
			System.Collections.Generic.List<Teamcenter.Services.Loose.Visualization._2011_02.StructureManagement.CreateVisSCsFromBOMsInfo> Info
			)
		{
			// This is the _2011_02 form with no options. It takes the same info type as the
			// obsolete overload that accepts a Hashtable.
			return new VisImpl.StructureManagementService._2011_02.CreateVisSCsFromBOMsCommand()
			{
				Info = Info
            };
        }
        #endregion
	#region CreateVisSCsFromBOMs
	/// <summary>
	/// <para>Create visualization structure context. The options argument can be passed in with specific item revisions to be considered for unconfigured special occurrences.</para>
    /// This method is deprecated in Teamcenter 10.1.1
    /// Use createVisSCsFromBOMsWithOptions in the _2013_12 namespace instead.
    /// </summary>
    [Obsolete("As of Teamcenter 10.1.1, use the createVisSCsFromBOMsWithOptions operation from the _2013_12 namespace.", false)]
    public static VisImpl.StructureManagementService.CreateVisSCsFromBOMsInfoArrayHashtable.CreateVisSCsFromBOMsCommand CreateVisSCsFromBOMs
		(
		System.Collections.Generic.List<Teamcenter.Services.Loose.Visualization._2011_02.StructureManagement.CreateVisSCsFromBOMsInfo> Info,
		System.Collections.Hashtable Options
		)
	{
		// The attribute is a warning, not an error (false), so calls still compile. Options is an
		// untyped Hashtable: its keys and values are not checked here, and null is passed through.
		return new VisImpl.StructureManagementService.CreateVisSCsFromBOMsInfoArrayHashtable.CreateVisSCsFromBOMsCommand()
		{
			Info = Info,
			Options = Options
        };
    }
    #endregion

    #region CreateVisSCsFromBOMsWithOptions
    /// <summary>
    /// <para>Create visualization structure context. The options argument can be passed in with specific item revisions to be considered for unconfigured special occurrences.</para>
    /// This method supports all the options provided in the createVisSC operation for each input object of createVisSCsFromBOMs operation.
    /// In this method, the GlobalOptions parameter can be used to specify the value for each of the supported options.
    /// </summary>
    public static VisImpl.StructureManagementService._2013_12.CreateVisSCsFromBOMsWithOptionsCommand CreateVisSCsFromBOMsWithOptions
        (
        System.Collections.Generic.List<Teamcenter.Services.Loose.Visualization._2013_12.StructureManagement.CreateVisSCsFromBOMsInfo> Info,
        System.Collections.Hashtable GlobalOptions
        )
    {
        // Info is the _2013_12 type, not _2011_02, so inputs built for the obsolete overload do
        // not fit here. GlobalOptions is an untyped Hashtable and is passed through as given.
        return new VisImpl.StructureManagementService._2013_12.CreateVisSCsFromBOMsWithOptionsCommand()
        {
            Info = Info,
            GlobalOptions = GlobalOptions
        };
    }
    #endregion
    #region ExpandPSFromOccurrenceList
	/// <summary>
	/// Expand a product structure from occurrences.
	/// </summary>
	public static VisImpl.StructureManagementService._2008_06.ExpandPSFromOccurrenceListCommand ExpandPSFromOccurrenceList
		(
		System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.ExpandPSFromOccurrenceListInfo> Info,
		Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.ExpandPSFromOccurrenceListPref Pref
		)
	{
		// This is the _2008_06 form. Info and Pref must both come from _2008_06.
		return new VisImpl.StructureManagementService._2008_06.ExpandPSFromOccurrenceListCommand()
		{
			Info = Info,
			Pref = Pref
        };
    }
    #endregion

    #region ExpandPSFromOccurrenceList
		/// <summary>
		/// Expand a product structure from occurrences.
		/// </summary>
		public static VisImpl.StructureManagementService._2011_12.ExpandPSFromOccurrenceListCommand ExpandPSFromOccurrenceList
			(
			System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Visualization._2011_12.StructureManagement.ExpandPSFromOccurrenceListInfo> Info,
			Teamcenter.Services.Internal.Loose.Visualization._2011_12.StructureManagement.ExpandPSFromOccurrenceListPref Pref
			)
		{
			// This is the _2011_12 form. It takes the same Info and Pref types as
			// ExpandPSFromOccurrenceList2, but has no AdditionalInfo.
			return new VisImpl.StructureManagementService._2011_12.ExpandPSFromOccurrenceListCommand()
			{
				Info = Info,
				Pref = Pref
            };
        }
        #endregion

        #region ExpandPSFromOccurrenceList2
	/// <summary>
	/// Expand a product structure from occurrences.
	/// This operation is equivalent to expandPSFromOccurrenceList and has support to disable the expansion of shared structures. This operation includes two enum constants isExpandShared (expandPSFromOccurrenceList2.isExpandShared) and isExpandThroughIndirectRelations (expandPSFromOccurrenceList2.isExpandThroughIndirectRelations) in the additional info input to control the expansion of a shared BOM structure.
    /// The isExpandShared flag is set to false by default. Therefore, the shared BOM structures will not be expanded while creating a visualization structure context. This flag enables the user to control the expansion of a shared BOM structure. It is recommended to set the isExpandShared flag to true when Complete Delta Process is used because shared BOM structures might mix up different Manufacturing Execution Processes in one visualization structure context and thus produce incorrect results. In case of simple delta, this flag is set to FALSE by default.
    /// The isExpandThroughIndirectRelations flag is set to true by default. Therefore, indirect parents will be included in the structure. If the isExpandThroughIndirectRelations flag is set to false, the indirect parent will not be included in the structure.
	/// </summary>
	public static VisImpl.StructureManagementService._2011_12.ExpandPSFromOccurrenceList2Command ExpandPSFromOccurrenceList2
		(
		System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Visualization._2011_12.StructureManagement.ExpandPSFromOccurrenceListInfo> Info,
		Teamcenter.Services.Internal.Loose.Visualization._2011_12.StructureManagement.ExpandPSFromOccurrenceListPref Pref,
		Teamcenter.Services.Internal.Loose.Visualization._2020_12.StructureManagement.AdditionalInfo AdditionalInfo
		)
	{
		// AdditionalInfo here is the _2020_12 StructureManagement type, not the _2022_06
		// DataManagement one. A null value is passed through, and no defaults for the two flags
		// are set here.
		return new VisImpl.StructureManagementService._2011_12.ExpandPSFromOccurrenceList2Command()
		{
			Info = Info,
			Pref = Pref,
			AdditionalInfo = AdditionalInfo
        };
    }
    #endregion

    #region GetDeltaUpdatesOnSharedBOMWindows
	/// <summary>
	/// Returns the incremental changes made to the BOM window.
	/// </summary>
	public static VisImpl.StructureManagementService._2020_12.GetDeltaUpdatesOnSharedBOMWindowsCommand GetDeltaUpdatesOnSharedBOMWindows
		(
		System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> InputBOMWindows,
		int PageSize,
		Teamcenter.Services.Internal.Loose.Visualization._2020_12.StructureManagement.AdditionalInfo DeltaOptions,
		System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.StructureManagement.RelationAndTypesFilter> RelatedObjectFilter
		)
	{
		// PageSize is copied across without any check, so zero or negative values reach the
		// command. DeltaOptions reuses the _2020_12 AdditionalInfo type, while the filter list
		// uses the _2008_06 type.
		return new VisImpl.StructureManagementService._2020_12.GetDeltaUpdatesOnSharedBOMWindowsCommand()
		{
			InputBOMWindows = InputBOMWindows,
			PageSize = PageSize,
			DeltaOptions = DeltaOptions,
			RelatedObjectFilter = RelatedObjectFilter
        };
    }
    #endregion

    #region GetStructureIdFromRecipe
        /// <summary>
        /// Get input object structure idetification information from recipe.
        /// </summary>
        public static VisImpl.StructureManagementService._2018_11.GetStructureIdFromRecipeCommand GetStructureIdFromRecipe
            (
			System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Visualization._2018_11.StructureManagement.ProductStructureIdInput> ProductStructureIdInput
            )
        {
            // Wraps the _2018_11 product structure id inputs unchanged.
            return new VisImpl.StructureManagementService._2018_11.GetStructureIdFromRecipeCommand()
            {
                ProductStructureIdInput = ProductStructureIdInput
            };
        }
        #endregion
}
}
