/*
 * Holds one sort instruction for a 2019-06 business-object query: the attribute to sort on and the
 * sort order, both empty strings until set.
 */
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Model;

namespace Teamcenter.Services.Loose.Query._2019_06.SavedQuery
{
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespaceAttribute("http://teamcenter.com/Schemas/Query/2019-06/SavedQuery")]
    public class AttributeSortOption
    {
        public AttributeSortOption()
        {
        }

        public string SortAttribute = "";
        public string SortOrder = "";
    }
}
