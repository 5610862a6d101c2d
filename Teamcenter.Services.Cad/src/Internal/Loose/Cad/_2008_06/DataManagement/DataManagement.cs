namespace Teamcenter.Services.Internal.Loose.Cad._2008_06.DataManagement 
{
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Parse;
	/// <summary>
	/// Internal contract for the 2008-06 CAD data management service. The attribute ties each call
	/// to this XML schema namespace, so changing the string breaks matching with the server schema
	/// even when the C# shape stays the same.
	/// </summary>
	[XMLNamespaceAttribute("http://teamcenter.com/Schemas/Internal/Cad/2008-06/DataManagement")]
   public interface DataManagement 
   {
        /// <summary>
        /// This operation is used to get related features.
        /// </summary>
        /// <returns>Output object <c>QueryRelatedFeaturesResponse</c> contains related features and partial error details</returns>
        QueryRelatedFeaturesResponse QueryRelatedFeatures( FeatureQueryInfo[] FeatureQueryInfos );

   }
}
