/*
 * Declares a structure-management service contract and one output type, both tied by the
 * XMLNamespace attribute to the same 2023-12 schema namespace. ProductStructureArrOutput2 holds
 * its arrangement outputs in an array field that starts as an empty array rather than null.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Server;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Internal.Server;
using Teamcenter.Soa.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Cad._2023_12.StructureManagement
{
    // Gets the cached product structure arrangement properties information
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2023-12/StructureManagement")]
    public  class ProductStructureArrOutput2 /*2*/
    {
        // product structure arrangements and props value information
        public ProductStructureArrangementsOutput2[] PsArrOutput = new ProductStructureArrangementsOutput2[]{};
    }

    /*Soa service*/
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2023-12/StructureManagement")]
    public interface StructureManagement /*1*/
    {
        /// <summary>
        /// Takes the whole PsArrInput array in one call and returns a single
        /// GetProductStructureArrangementsResp2 for the batch.
        /// </summary>
        GetProductStructureArrangementsResp2 GetProductStructureArrangements2(
        	ProductStructureArrangementInput2[] PsArrInput
        );
    }
}
