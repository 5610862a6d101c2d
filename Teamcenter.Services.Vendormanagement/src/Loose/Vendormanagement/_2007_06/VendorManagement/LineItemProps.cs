/*
 * Describes one bid package line item for the older line-item create, update and delete calls: a
 * quantity, descriptive and rule strings, and a quote object.
 */
namespace Teamcenter.Services.Loose.Vendormanagement._2007_06.VendorManagement
{
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
    [XMLNamespace("http://teamcenter.com/Schemas/Vendormanagement/2007-06/VendorManagement")]
    public class LineItemProps
    {
        /// <summary>
        /// Defaults to zero when unset.
        /// </summary>
        public int Quantity;
        public string Name = "";
        public string Description = "";
        public string Liccname = "";
        public string Liccdesc = "";
        public string Partid = "";
        public string Viewtype = "";
        public string RevRule = "";
        public string VarRule = "";
        public string ClosureRule = "";
        public Teamcenter.Soa.Client.Model.ModelObject Quote = null;
    }
}
