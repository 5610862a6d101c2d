/*
 * Describes one vendor part for CreateVendorParts: part id, name, type, revision and client id
 * strings, plus vendor and company location objects that start null.
 */
namespace Teamcenter.Services.Loose.Vendormanagement._2016_09.VendorManagement
{
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
    [XMLNamespace("http://teamcenter.com/Schemas/Vendormanagement/2016-09/VendorManagement")]
    public class VendorPartProperties2
    {
        public string PartId = "";
        public string PartName = "";
        public string PartType = "";
        public string RevId = "";
        public Teamcenter.Soa.Client.Model.ModelObject VendorObj = null;
        public Teamcenter.Soa.Client.Model.ModelObject CompanyLocationObj = null;
        public string ClientId = "";
    }
}
