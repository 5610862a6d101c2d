/*
 * Defines a service contract whose single operation takes an array of feature query inputs and
 * returns one response of part-related features.
 */
namespace Teamcenter.Services.Internal.Loose.Cad._2013_05.DataManagement 
{
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Parse;
	[XMLNamespaceAttribute("http://teamcenter.com/Schemas/Internal/Cad/2013-05/DataManagement")]
   public interface DataManagement 
   {
        QueryPartRelatedFeaturesResponse QueryPartRelatedFeatures( FeatureQueryInfo[] FeatureQueryInfo );

   }
}
