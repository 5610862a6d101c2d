namespace Teamcenter.Services.Loose.Cad._2010_09.DataManagement 
{
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Parse;
	/// <summary>
	/// Public 2010-09 data management contract. It has the same signature as the 2012-09 contract,
	/// and both return the 2008-06 part response.
	/// </summary>
	[XMLNamespaceAttribute("http://teamcenter.com/Schemas/Cad/2010-09/DataManagement")]
   public interface DataManagement 
   {
        /// <summary>
        /// This operation is used to create or update the revisions for parts.
        /// </summary>
        /// <returns>Output object <c>Services.Loose.Cad._2008_06.DataManagement.CreateOrUpdatePartsResponse</c> contains new Item and Revisions.  Service Data will contain the list of created objects</returns>
        Teamcenter.Services.Loose.Cad._2008_06.DataManagement.CreateOrUpdatePartsResponse CreateOrUpdateParts( PartInfo[] PartInput, Teamcenter.Services.Loose.Cad._2007_12.DataManagement.CreateOrUpdatePartsPref Pref );

   }
}
