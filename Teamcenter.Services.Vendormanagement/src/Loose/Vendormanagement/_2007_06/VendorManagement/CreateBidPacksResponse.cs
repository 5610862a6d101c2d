/*
 * Reply of CreateOrUpdateBidPackages, combining service data with an array of per-package outputs.
 */
namespace Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement
{
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
    [XMLNamespace("http://teamcenter.com/Schemas/Vendormanagement/2007-06/VendorManagement")]
    public class CreateBidPacksResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// Starts as an empty array, so Length is zero rather than a null reference; ServiceData
        /// has no initializer and stays null until assigned.
        /// </summary>
        public Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.CreateBidPacksOutput[] Output = new Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.CreateBidPacksOutput[0];
    }
}
