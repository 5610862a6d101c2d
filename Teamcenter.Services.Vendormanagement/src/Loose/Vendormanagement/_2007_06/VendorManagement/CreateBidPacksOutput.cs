/*
 * Holds one result entry of CreateOrUpdateBidPackages: a client id string plus the bid package and
 * revision objects, both null until set.
 */
namespace Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement
{
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
    [XMLNamespace("http://teamcenter.com/Schemas/Vendormanagement/2007-06/VendorManagement")]
    public class CreateBidPacksOutput
    {
        public string ClientId = "";
        public Teamcenter.Soa.Client.Model.ModelObject BidPackage = null;
        public Teamcenter.Soa.Client.Model.ModelObject BidPackageRev = null;
    }
}
