/*
 * Holds one result entry of vendor part creation: a client id plus the vendor part and revision
 * objects, both null until set.
 */
namespace Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement
{
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
    [XMLNamespace("http://teamcenter.com/Schemas/Vendormanagement/2007-06/VendorManagement")]
    public class CreateVendorPartsOutput
    {
        public string ClientId = "";
        public Teamcenter.Soa.Client.Model.ModelObject VendorPart = null;
        public Teamcenter.Soa.Client.Model.ModelObject VendorPartRev = null;
    }
}
