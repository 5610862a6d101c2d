/*
 * Defines a service contract whose single operation takes an array of product structure
 * arrangement inputs and returns one combined arrangements response for them.
 */
namespace Teamcenter.Services.Internal.Loose.Cad._2017_05.StructureManagement 
{
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Parse;
	[XMLNamespaceAttribute("http://teamcenter.com/Schemas/Internal/Cad/2017-05/StructureManagement")]
   public interface StructureManagement 
   {
        GetProductStructureArrangementsResp GetProductStructureArrangements( ProductStructureArrangementInput[] PsArrInput );

   }
}
