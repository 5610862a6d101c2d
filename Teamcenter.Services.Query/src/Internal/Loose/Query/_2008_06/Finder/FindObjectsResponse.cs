/*
 * Reply to that search, carrying the found model objects, attribute and value pairs and service
 * data; arrays start empty, while ServiceData stays null until set.
 */
namespace Teamcenter.Services.Internal.Loose.Query._2008_06.Finder
{
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client.Parse;

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Query/2008-06/Finder")]
    public class FindObjectsResponse
    {
        public FindObjectsAttrAndValues[] AttrAndValues = new FindObjectsAttrAndValues[0];
        public ServiceData ServiceData;
        public Teamcenter.Soa.Client.Model.ModelObject[] Result = new Teamcenter.Soa.Client.Model.ModelObject[0];
    }
}
