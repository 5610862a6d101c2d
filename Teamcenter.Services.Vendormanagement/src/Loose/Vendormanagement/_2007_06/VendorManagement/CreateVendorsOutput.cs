/*
 * Holds one result entry of CreateOrUpdateVendors: a client id plus the vendor and vendor revision
 * objects, both null until set.
 */
namespace Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement
{
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
    [XMLNamespace("http://teamcenter.com/Schemas/Vendormanagement/2007-06/VendorManagement")]
    public class CreateVendorsOutput
    {
        public string ClientId = "";
        public Teamcenter.Soa.Client.Model.ModelObject Vendor = null;
        public Teamcenter.Soa.Client.Model.ModelObject VendorRev = null;
    }
}
