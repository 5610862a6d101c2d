/*
 * Two finder operations: grouping objects by properties from a list of ObjectPropertyGroupInput,
 * and a search that takes one SearchInput2 and returns SearchResponse2.
 */
namespace Teamcenter.Services.Loose.Query._2014_11.Finder
{
    using Teamcenter.Soa.Internal.Client.Parse;

    [XMLNamespace("http://teamcenter.com/Schemas/Query/2014-11/Finder")]
    public interface Finder
    {
        ObjectsGroupedByPropertyResponse GroupObjectsByProperties(ObjectPropertyGroupInput[] ObjectPropertyGroupInputList);
        SearchResponse2 PerformSearch(SearchInput2 SearchInput);
    }
}
