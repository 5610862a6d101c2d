namespace Teamcenter.Services.Loose.Cad._2007_12.DataManagement 
{
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Parse;
	/// <summary>
	/// Public 2007-12 data management contract. It takes PartInfo2 input but returns the 2007-01
	/// response type, so the output shape is unchanged from that version.
	/// </summary>
	[XMLNamespaceAttribute("http://teamcenter.com/Schemas/Cad/2007-12/DataManagement")]
   public interface DataManagement 
   {
        /// <summary>
        /// This operation creates or updates ItemRevisions and Items in Teamcenter databse
        /// </summary>
        /// <returns>Output object <c>Services.Loose.Cad._2007_01.DataManagement.CreateOrUpdatePartsResponse</c> contains the vector of updated/created ModelObjects.</returns>
        Teamcenter.Services.Loose.Cad._2007_01.DataManagement.CreateOrUpdatePartsResponse CreateOrUpdateParts( PartInfo2[] Info, CreateOrUpdatePartsPref Pref );

   }
}
