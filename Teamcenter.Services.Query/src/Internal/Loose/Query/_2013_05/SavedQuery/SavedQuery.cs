/*
 * Declares DescribeSavedQueryDefinitions2, which takes the same DescribeSavedQueryDefinitionInput
 * array as DescribeSavedQueryDefinitions but answers with DescribeSavedQueryDefinitionsResponse2.
 */
namespace Teamcenter.Services.Internal.Loose.Query._2013_05.SavedQuery
{
    using Teamcenter.Services.Internal.Loose.Query._2012_02.SavedQuery;
    using Teamcenter.Soa.Internal.Client.Parse;

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Query/2013-05/SavedQuery")]
    public interface SavedQuery
    {
        DescribeSavedQueryDefinitionsResponse2 DescribeSavedQueryDefinitions2(DescribeSavedQueryDefinitionInput[] RequestedQueries);
    }
}
