/*
 * Declares a vendor management interface with one operation. The operation takes an array of
 * LineItemPropertiesWithType and a bid package object. It returns ServiceData, and no separate
 * response type is involved.
 */
using Teamcenter.Schemas.Internal.Soa._2008_06.Base;
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Services.Loose.Vendormanagement._2012_02.VendorManagement
{
    [XMLNamespace( "http://teamcenter.com/Schemas/Vendormanagement/2012-02/VendorManagement" )]
    public interface VendorManagement
    {
        ServiceData CreateOrUpdateLineItemsWithType(LineItemPropertiesWithType[] Properties, ModelObject BidPackage );
    }
}
