/*
 * Declares DescribeSavedQueryDefinitions3, which takes the same DescribeSavedQueryDefinitionInput
 * array as the other describe operations and returns DescribeSavedQueryDefnResponse3.
 */
namespace Teamcenter.Services.Internal.Loose.Query._2014_10.SavedQuery
{
    using Teamcenter.Services.Internal.Loose.Query._2012_02.SavedQuery;
    using Teamcenter.Soa.Internal.Client.Parse;

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Query/2014-10/SavedQuery")]
    public interface SavedQuery
    {
        DescribeSavedQueryDefnResponse3 DescribeSavedQueryDefinitions3(DescribeSavedQueryDefinitionInput[] RequestedQueries);
    }
}
