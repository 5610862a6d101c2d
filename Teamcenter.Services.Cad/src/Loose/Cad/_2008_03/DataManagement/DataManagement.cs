namespace Teamcenter.Services.Loose.Cad._2008_03.DataManagement 
{
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Parse;
	/// <summary>
	/// Public 2008-03 data management contract. CreateOrUpdateParts takes PartInfo3 input together
	/// with the 2007-12 preference type, and returns the 2007-01 response type.
	/// </summary>
	[XMLNamespaceAttribute("http://teamcenter.com/Schemas/Cad/2008-03/DataManagement")]
   public interface DataManagement 
   {
        /// <summary>
        /// This operation is used to create or update the revisions for parts.
        /// </summary>
        /// <returns>Output object <c>Services.Loose.Cad._2007_01.DataManagement.CreateOrUpdatePartsResponse</c> contains new Item and Revisions.  Service Data will contain the list of created objects</returns>
        Teamcenter.Services.Loose.Cad._2007_01.DataManagement.CreateOrUpdatePartsResponse CreateOrUpdateParts( PartInfo3[] Info, Teamcenter.Services.Loose.Cad._2007_12.DataManagement.CreateOrUpdatePartsPref Pref );

        /// <summary>
        /// This operation provides a listing of attribute mappings, throughout the Teamcenter.Soa.Client.Model.ModelObject
        /// input information. The ordering, based on dataset type name is input by the user, where the mappings are based
        /// on ordering of precedence.
        /// </summary>
        /// <returns>Output object <c>ResolveAttrMappingsResponse</c> contains dataset type, and the mappings for each dataset type.</returns>
        ResolveAttrMappingsResponse ResolveAttrMappings( ResolveAttrMappingsInfo[] Info );

   }
}
