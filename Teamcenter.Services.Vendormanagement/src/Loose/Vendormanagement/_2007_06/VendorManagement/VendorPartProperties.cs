/*
 * Describes one vendor part for CreateOrUpdateVendorParts: identifier, type, revision, vendor and
 * commercial part strings that start empty, plus a Uom object that starts null.
 */
namespace Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement
{
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
    [XMLNamespace("http://teamcenter.com/Schemas/Vendormanagement/2007-06/VendorManagement")]
    public class VendorPartProperties
    {
        public string PartId = "";
        public string Name = "";
        public string ClientId = "";
        /// <summary>
        /// IsDesignReq and Makebuy default to false and zero when left unset.
        /// </summary>
        public bool IsDesignReq;
        public string Type = "";
        public Teamcenter.Soa.Client.Model.ModelObject Uom = null;
        public string RevId = "";
        public string Description = "";
        public int Makebuy;
        public string Vendorid = "";
        public string Commercialpartid = "";
        public string Commercialpartrevid = "";
    }
}
