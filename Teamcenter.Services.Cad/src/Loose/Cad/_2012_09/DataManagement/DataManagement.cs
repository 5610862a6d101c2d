namespace Teamcenter.Services.Loose.Cad._2012_09.DataManagement 
{
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Parse;
	/// <summary>
	/// Public 2012-09 data management contract. Its signature matches the 2010-09 contract. Only
	/// the schema namespace tells the two service versions apart.
	/// </summary>
	[XMLNamespaceAttribute("http://teamcenter.com/Schemas/Cad/2012-09/DataManagement")]
   public interface DataManagement 
   {
        /// <summary>
        /// This operation is used to create or update the revisions for parts.
        /// </summary>
        /// <returns>Output object <c>Services.Loose.Cad._2008_06.DataManagement.CreateOrUpdatePartsResponse</c> contains new Item and Revisions.  Service Data will contain the list of created objects</returns>
        Teamcenter.Services.Loose.Cad._2008_06.DataManagement.CreateOrUpdatePartsResponse CreateOrUpdateParts( PartInfo[] PartInput, Teamcenter.Services.Loose.Cad._2007_12.DataManagement.CreateOrUpdatePartsPref Pref );

   }
}
