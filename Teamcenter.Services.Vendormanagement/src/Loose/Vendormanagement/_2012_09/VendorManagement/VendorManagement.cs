/*
 * Declares a vendor management interface whose single operation adds or removes vendor roles. It
 * takes an array of VendorRoleData and one vendor revision object, and it reports its outcome
 * through ServiceData.
 */
using Teamcenter.Schemas.Internal.Soa._2008_06.Base;
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Services.Loose.Vendormanagement._2012_09.VendorManagement
{
    [XMLNamespace( "http://teamcenter.com/Schemas/Vendormanagement/2012-09/VendorManagement" )]
    public interface VendorManagement
    {
        ServiceData AddRemoveVendorRoles(VendorRoleData[] VendorRoles, ModelObject VendorRevRef);
    }
}
