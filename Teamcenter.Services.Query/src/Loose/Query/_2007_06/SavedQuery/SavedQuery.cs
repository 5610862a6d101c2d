/*
 * Executes saved queries from SavedQueryInput records, fetches stored search criteria by name, and
 * saves criteria; only the save operation is Obsolete, and it returns just ServiceData.
 */
namespace Teamcenter.Services.Loose.Query._2007_06.SavedQuery
{
    using System;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client.Parse;

    [XMLNamespace("http://teamcenter.com/Schemas/Query/2007-06/SavedQuery")]
    public interface SavedQuery
    {
        ExecuteSavedQueriesResponse ExecuteSavedQueries(SavedQueryInput[] Input);
        RetrieveSearchCriteriaResponse RetrieveSearchCriteria(string[] SearchNames);
        [Obsolete("As of Teamcenter 8.1, use the createObjects on a SavedSearch business object.")]
        ServiceData SaveSearchCriteria(SaveSearchCriteriaInfo[] SearchCriteria);
    }
}
