/*
 * Reply of GetVendorPartsWithSelRule with service data and one VendorPartData array.
 */
namespace Teamcenter.Services.Loose.Vendormanagement._2008_06.VendorManagement
{
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
    [XMLNamespace("http://teamcenter.com/Schemas/Vendormanagement/2008-06/VendorManagement")]
    public class GetVendorPartsWithSelRuleResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// Empty by default rather than null; ServiceData starts null.
        /// </summary>
        public Teamcenter.Services.Loose.Vendormanagement._2008_06.VendorManagement.VendorPartData[] PartData = new Teamcenter.Services.Loose.Vendormanagement._2008_06.VendorManagement.VendorPartData[0];
    }
}
