/*
 * Reply of CreateOrUpdateVendors with service data and per-vendor outputs.
 */
namespace Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement
{
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
    [XMLNamespace("http://teamcenter.com/Schemas/Vendormanagement/2007-06/VendorManagement")]
    public class CreateVendorsResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// Empty by default rather than null; ServiceData has no initializer.
        /// </summary>
        public Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.CreateVendorsOutput[] Output = new Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement.CreateVendorsOutput[0];
    }
}
