/*
 * Pairs a vendor part object with a VmRepresentRel object, both null until set.
 */
namespace Teamcenter.Services.Loose.Vendormanagement._2008_06.VendorManagement
{
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
    [XMLNamespace("http://teamcenter.com/Schemas/Vendormanagement/2008-06/VendorManagement")]
    public class VendorPartAndRel
    {
        public Teamcenter.Soa.Client.Model.ModelObject VendorPart = null;
        public Teamcenter.Soa.Client.Model.ModelObject VmRepresentRel = null;
    }
}
