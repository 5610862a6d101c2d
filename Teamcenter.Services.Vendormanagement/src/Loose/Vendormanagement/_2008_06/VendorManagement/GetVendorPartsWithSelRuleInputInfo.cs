/*
 * Input for GetVendorPartsWithSelRule: a ComPartRev object, null until set, and a condition name
 * string starting empty.
 */
namespace Teamcenter.Services.Loose.Vendormanagement._2008_06.VendorManagement
{
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
    [XMLNamespace("http://teamcenter.com/Schemas/Vendormanagement/2008-06/VendorManagement")]
    public class GetVendorPartsWithSelRuleInputInfo
    {
        public Teamcenter.Soa.Client.Model.ModelObject ComPartRev = null;
        public string ConditionName = "";
    }
}
