/*
 * Records one changed part as old and new part strings plus notes, all starting empty.
 */
namespace Teamcenter.Services.Loose.Vendormanagement._2008_06.VendorManagement
{
using Teamcenter.Soa.Internal.Client.Parse;
    [XMLNamespace("http://teamcenter.com/Schemas/Vendormanagement/2008-06/VendorManagement")]
    public class ChangedPartStatus
    {
        public string OldPartStr = "";
        public string NewPartStr = "";
        public string Notes = "";
    }
}
