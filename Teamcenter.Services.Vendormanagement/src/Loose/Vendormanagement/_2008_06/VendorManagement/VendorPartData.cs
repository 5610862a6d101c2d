/*
 * Wraps an array of VendorPartAndRel pairs, initialized empty so an unset instance reads as zero
 * pairs.
 */
namespace Teamcenter.Services.Loose.Vendormanagement._2008_06.VendorManagement
{
using Teamcenter.Soa.Internal.Client.Parse;
    [XMLNamespace("http://teamcenter.com/Schemas/Vendormanagement/2008-06/VendorManagement")]
    public class VendorPartData
    {
        public Teamcenter.Services.Loose.Vendormanagement._2008_06.VendorManagement.VendorPartAndRel[] PartAndRel = new Teamcenter.Services.Loose.Vendormanagement._2008_06.VendorManagement.VendorPartAndRel[0];
    }
}
