namespace Teamcenter.Services.Loose.Cad._2007_12.StructureManagement 
{
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Parse;
	/// <summary>
	/// Public 2007-12 structure management contract. It holds the replacements for the obsolete
	/// 2007-01 operations, taking the "2" input and preference types while returning the 2007-01
	/// response types.
	/// </summary>
	[XMLNamespaceAttribute("http://teamcenter.com/Schemas/Cad/2007-12/StructureManagement")]
   public interface StructureManagement 
   {
        /// <summary>
        /// This operation creates or updates absolute structure for assembly.
        /// </summary>
        /// <returns>Output object <c>Services.Loose.Cad._2007_01.StructureManagement.CreateOrUpdateAbsoluteStructureResponse</c> contains list of created structure and ServiceData contains list ModelObjects, partial error information is reported when some  of the operations are failed.</returns>
        Teamcenter.Services.Loose.Cad._2007_01.StructureManagement.CreateOrUpdateAbsoluteStructureResponse CreateOrUpdateAbsoluteStructure( CreateOrUpdateAbsoluteStructureInfo2[] Info, string BomViewTypeName, bool Complete, CreateOrUpdateAbsoluteStructurePref2 Pref );

        /// <summary>
        /// This operation creates or updates structure for an assembly from a list of ItemRevisions and corresponding IDs.
        /// </summary>
        /// <returns>Output object <c>Services.Loose.Cad._2007_01.StructureManagement.CreateOrUpdateRelativeStructureResponse</c> contains list of created BOMLines and Service Data contains list of ModelObjects, partial error information is reported when some  of the operations are failed.</returns>
        Teamcenter.Services.Loose.Cad._2007_01.StructureManagement.CreateOrUpdateRelativeStructureResponse CreateOrUpdateRelativeStructure( CreateOrUpdateRelativeStructureInfo2[] Inputs, string BomViewTypeName, bool Complete, CreateOrUpdateRelativeStructurePref2 Pref );

        /// <summary>
        /// This SOA operation deletes sub assemblies from an assembly.
        /// </summary>
        /// <returns>Output object <c>DeleteAssemblyArrangementsResponse</c> contains list ModelObjects, partial error information is reported when some requested deletions were not performed.</returns>
        Teamcenter.Services.Loose.Cad._2007_01.StructureManagement.DeleteAssemblyArrangementsResponse DeleteAssemblyArrangements( DeleteAssemblyArrangementsInfo2[] Info, string BomViewTypeName, DeleteAssemblyArrangementsPref Pref );

        /// <summary>
        /// This operation deletes assembly BOMLine.
        /// </summary>
        /// <returns>Output object <c>DeleteRelativeStructureResponse</c> contains list of updated Bom Lines and ServiceData contains list of modified objects and deleted objects, partial error information is reported when some requested deletions were not performed.</returns>
        Teamcenter.Services.Loose.Cad._2007_01.StructureManagement.DeleteRelativeStructureResponse DeleteRelativeStructure( DeleteRelativeStructureInfo2[] Inputs, string BomViewTypeName, DeleteRelativeStructurePref2 Pref );

        /// <summary>
        /// This operation provides a list of configured item revisions based on the selected classic options.
        /// </summary>
        /// <returns>Output object <c>ClassicOptionsResponse</c> contains list of configured item revision based on the selected classic options,  option set names and a list of variant rules .</returns>
        ClassicOptionsResponse QueryClassicOptions( Teamcenter.Soa.Client.Model.ModelObject[] InputRevisions );

        /// <summary>
        /// This operation returns variant conditions for the provided BomLine.
        /// </summary>
        /// <returns>Output object <c>VariantConditionResponse</c> contains list of variant condition combination strings.</returns>
        VariantConditionResponse QueryVariantConditions( Teamcenter.Soa.Client.Model.ModelObject[] InputBomLines );

   }
}
