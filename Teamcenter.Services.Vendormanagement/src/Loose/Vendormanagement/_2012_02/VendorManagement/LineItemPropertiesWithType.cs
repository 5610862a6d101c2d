/*
 * Describes one line item for CreateOrUpdateLineItemsWithType, with the same fields as
 * LineItemProps plus BpliTypeName.
 */
namespace Teamcenter.Services.Loose.Vendormanagement._2012_02.VendorManagement
{
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
    [XMLNamespace("http://teamcenter.com/Schemas/Vendormanagement/2012-02/VendorManagement")]
    public class LineItemPropertiesWithType
    {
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
        /// <summary>
        /// This is the field absent from LineItemProps; like the other strings it starts empty
        /// rather than null.
        /// </summary>
        public string BpliTypeName = "";
    }
}
