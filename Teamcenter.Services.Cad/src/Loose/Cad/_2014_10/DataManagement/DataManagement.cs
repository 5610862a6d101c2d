namespace Teamcenter.Services.Loose.Cad._2014_10.DataManagement 
{
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Parse;
	/// <summary>
	/// Public 2014-10 data management contract. GetAttrMappings is the replacement named by the
	/// obsolete attribute-mapping operations in 2007-01 and 2011-06.
	/// </summary>
	[XMLNamespaceAttribute("http://teamcenter.com/Schemas/Cad/2014-10/DataManagement")]
   public interface DataManagement 
   {
        /// <summary>
        /// This operation is used to retrieve the item attribute mappings to be filtered by
        /// the filter screen to minimize the processing on the client side.  Additionally, the
        /// returned results include an item type hierarchical combo box listing to include
        /// grouping objects and leaf types.  This operation handles filtering
        /// based on the MIMEType or datasetType names.
        /// </summary>
        /// <returns>Output object <c>GetAttrMappingsResponse</c> contains the vector of ItemAttrMappingSpec to be filtered by the filter screen and the ItemAttrMappingGroup and partial error if any occurs.</returns>
        GetAttrMappingsResponse GetAttrMappings( GetAttrMappingsFilter[] Filter );

   }
}
