/*
 * Reply shared by CreateOrUpdateVendorParts and CreateVendorParts, carrying service data and
 * per-part outputs.
 */
namespace Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement
{
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
    [XMLNamespace("http://teamcenter.com/Schemas/Vendormanagement/2007-06/VendorManagement")]
    public class CreateVendorPartsResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// Initialized empty, so an unset Output reads as zero entries; ServiceData starts null.
        /// </summary>
        public Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.CreateVendorPartsOutput[] Output = new Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.CreateVendorPartsOutput[0];
    }
}
