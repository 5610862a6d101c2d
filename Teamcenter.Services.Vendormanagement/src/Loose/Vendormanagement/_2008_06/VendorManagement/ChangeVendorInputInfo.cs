/*
 * Input for ChangeVendor: the vendor to change, the new vendor, and the vendor parts involved.
 */
namespace Teamcenter.Services.Loose.Vendormanagement._2008_06.VendorManagement
{
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
    [XMLNamespace("http://teamcenter.com/Schemas/Vendormanagement/2008-06/VendorManagement")]
    public class ChangeVendorInputInfo
    {
        public Teamcenter.Soa.Client.Model.ModelObject VendorToChange = null;
        /// <summary>
        /// Starts as an empty array, while the two vendor references start null.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject[] VendorParts = new Teamcenter.Soa.Client.Model.ModelObject[0];
        public Teamcenter.Soa.Client.Model.ModelObject NewVendor = null;
    }
}
