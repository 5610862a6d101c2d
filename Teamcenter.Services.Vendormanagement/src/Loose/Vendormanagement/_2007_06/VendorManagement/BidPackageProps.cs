/*
 * Describes a bid package for create, update or delete requests as six strings, each starting
 * empty rather than null.
 */
namespace Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement
{
using Teamcenter.Soa.Internal.Client.Parse;
    [XMLNamespace("http://teamcenter.com/Schemas/Vendormanagement/2007-06/VendorManagement")]
    public class BidPackageProps
    {
        public string ClientId = "";
        public string ItemId = "";
        public string Name = "";
        public string Type = "";
        public string RevId = "";
        public string Description = "";
    }
}
