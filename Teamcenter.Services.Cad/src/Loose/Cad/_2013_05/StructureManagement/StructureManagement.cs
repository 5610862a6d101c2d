namespace Teamcenter.Services.Loose.Cad._2013_05.StructureManagement 
{
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Parse;
	/// <summary>
	/// Public 2013-05 structure management contract. AskChildPathBOMLines2 takes its input from
	/// 2008-03, CreateOrUpdateRelativeStructure uses 2009-04 response and preference types, and
	/// CreateBOMWindows2 returns the 2007-01 response type.
	/// </summary>
	[XMLNamespaceAttribute("http://teamcenter.com/Schemas/Cad/2013-05/StructureManagement")]
   public interface StructureManagement 
   {
        /// <summary>
        /// This operation returns the list of BOMLine corresponding to the input paths.
        /// </summary>
        /// <returns>Output object <c>AskChildPathBOMLinesResponse2</c> contains list of lines under the given path.</returns>
        AskChildPathBOMLinesResponse2 AskChildPathBOMLines2( Teamcenter.Services.Loose.Cad._2008_03.StructureManagement.AskChildPathBOMLinesInfo[] Input );

        /// <summary>
        /// This operation creates or updates the child BOMLine under the specified parent BOMLine.
        /// </summary>
        /// <returns>Output object <c>Services.Loose.Cad._2009_04.StructureManagement.CreateOrUpdateRelativeStructureResponse</c> is the updated BOMLine.</returns>
        Teamcenter.Services.Loose.Cad._2009_04.StructureManagement.CreateOrUpdateRelativeStructureResponse CreateOrUpdateRelativeStructure( CreateOrUpdateRelativeStructureInfo4[] Inputs, Teamcenter.Services.Loose.Cad._2009_04.StructureManagement.CreateOrUpdateRelativeStructurePref Pref );

        /// <summary>
        /// This operation creates and opens BOMWindows associated with the supplied BOMLines for one or multiple Revision Rules.
        /// If only one Revision Rule is specified in the PSViewCriteriaInfo of the input argument's VariabilityInfo, then there is no behavior change 
        /// compared to the same operation in Services.Loose.Cad._2007_01.StructureManagement.
        /// If there are multiple Revision Rules specified, then as many as there are Revision Rules are created and will be opened.
        /// </summary>
        /// <returns>Output object <c>Services.Loose.Cad._2007_01.StructureManagement.CreateBOMWindowsResponse</c> contains the created BOMWindows</returns>
        Teamcenter.Services.Loose.Cad._2007_01.StructureManagement.CreateBOMWindowsResponse CreateBOMWindows2( CreateWindowsInfo2[] Info );

   }
}
