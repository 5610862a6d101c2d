/*
 * Describes one vendor role entry for AddRemoveVendorRoles, with a Remove flag that defaults to
 * false and strings that start empty.
 */
namespace Teamcenter.Services.Loose.Vendormanagement._2012_09.VendorManagement
{
using Teamcenter.Soa.Internal.Client.Parse;
    [XMLNamespace("http://teamcenter.com/Schemas/Vendormanagement/2012-09/VendorManagement")]
    public class VendorRoleData
    {
        public bool Remove;
        public string ClientId = "";
        public string Description = "";
        public string RoleType = "";
    }
}
