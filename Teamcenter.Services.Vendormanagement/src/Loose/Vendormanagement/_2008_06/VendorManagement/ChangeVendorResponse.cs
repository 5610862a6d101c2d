/*
 * Reply of ChangeVendor, pairing service data with an array of status entries.
 */
namespace Teamcenter.Services.Loose.Vendormanagement._2008_06.VendorManagement
{
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
    [XMLNamespace("http://teamcenter.com/Schemas/Vendormanagement/2008-06/VendorManagement")]
    public class ChangeVendorResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// Empty by default; ServiceData stays null until assigned.
        /// </summary>
        public Teamcenter.Services.Loose.Vendormanagement._2008_06.VendorManagement.ChangeVendorStatus[] Statuses = new Teamcenter.Services.Loose.Vendormanagement._2008_06.VendorManagement.ChangeVendorStatus[0];
    }
}
