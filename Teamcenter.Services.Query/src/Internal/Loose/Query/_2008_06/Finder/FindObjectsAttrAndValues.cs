/*
 * Pairs one attribute name with the values to match; both fields start empty rather than null.
 */
namespace Teamcenter.Services.Internal.Loose.Query._2008_06.Finder
{
    using Teamcenter.Soa.Internal.Client.Parse;

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Query/2008-06/Finder")]
    public class FindObjectsAttrAndValues
    {
        public string AttrName = "";
        public string[] Values = new string[0];
    }
}
