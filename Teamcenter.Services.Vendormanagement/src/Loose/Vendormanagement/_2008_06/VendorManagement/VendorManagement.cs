/*
 * Declares a vendor management interface with two operations. Each one takes an array of input
 * records and returns its own response type. One operation changes a vendor, and the other fetches
 * vendor parts using a selection rule.
 */
using Teamcenter.Schemas.Internal.Soa._2008_06.Base;
using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Services.Loose.Vendormanagement._2008_06.VendorManagement
{
    [XMLNamespace( "http://teamcenter.com/Schemas/Vendormanagement/2008-06/VendorManagement" )]
    public interface VendorManagement
    {
        ChangeVendorResponse ChangeVendor(ChangeVendorInputInfo[] Input );
        
        GetVendorPartsWithSelRuleResponse GetVendorPartsWithSelRule(GetVendorPartsWithSelRuleInputInfo[] Input );
    }
}
