/*
 * Request for a class-and-attribute object search: the class name, attribute and value filters, a
 * client id and which attributes to return.
 */
namespace Teamcenter.Services.Internal.Loose.Query._2008_06.Finder
{
    using Teamcenter.Soa.Internal.Client.Parse;

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Query/2008-06/Finder")]
    public class FindObjectsInput
    {
        public FindObjectsAttrAndValues[] AttrAndValues = new FindObjectsAttrAndValues[0];
        public string ClassName = "";
        public string ClientId = "";
        public string[] OutputAttributeNames = new string[0];
    }
}
