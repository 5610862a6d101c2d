/*
 * Groups the per-part change results for ChangeVendor in one array, which starts empty rather than
 * null.
 */
namespace Teamcenter.Services.Loose.Vendormanagement._2008_06.VendorManagement
{
using Teamcenter.Soa.Internal.Client.Parse;
    [XMLNamespace("http://teamcenter.com/Schemas/Vendormanagement/2008-06/VendorManagement")]
    public class ChangeVendorStatus
    {
        public Teamcenter.Services.Loose.Vendormanagement._2008_06.VendorManagement.ChangedPartStatus[] ChangedStatus = new Teamcenter.Services.Loose.Vendormanagement._2008_06.VendorManagement.ChangedPartStatus[0];
    }
}
