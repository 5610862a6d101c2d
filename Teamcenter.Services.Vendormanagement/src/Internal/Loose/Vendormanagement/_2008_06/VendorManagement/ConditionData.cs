/*
 * Holds a named condition and its expression as two strings, both starting empty rather than null.
 */
namespace Teamcenter.Services.Internal.Loose.Vendormanagement._2008_06.VendorManagement
{
using Teamcenter.Soa.Internal.Client.Parse;
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Vendormanagement/2008-06/VendorManagement")]
    public class ConditionData
    {
        public string CondName = "";
        public string CondExpress = "";
    }
}
