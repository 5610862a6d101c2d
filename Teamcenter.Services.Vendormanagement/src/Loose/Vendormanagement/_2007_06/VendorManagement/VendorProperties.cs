/*
 * Describes one vendor for the older vendor create and delete calls as nine strings, including
 * role and status fields, that all start empty rather than null.
 */
namespace Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement
{
using Teamcenter.Soa.Internal.Client.Parse;
    [XMLNamespace("http://teamcenter.com/Schemas/Vendormanagement/2007-06/VendorManagement")]
    public class VendorProperties
    {
        public string ClientId = "";
        public string ItemId = "";
        public string Name = "";
        public string Type = "";
        public string RevId = "";
        public string Description = "";
        public string RoleType = "";
        public string CertifiStatus = "";
        public string VendorStatus = "";
    }
}
