/*
 * Public saved-query contract with three operations: list the available saved queries, describe
 * given query objects, and run one query from Entries, Values and a Limit. Only the run operation
 * is marked Obsolete.
 */
namespace Teamcenter.Services.Loose.Query._2006_03.SavedQuery
{
    using System;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client.Parse;

    [XMLNamespace("http://teamcenter.com/Schemas/Query/2006-03/SavedQuery")]
    public interface SavedQuery
    {
        DescribeSavedQueriesResponse DescribeSavedQueries(Teamcenter.Soa.Client.Model.ModelObject[] Queries);
        GetSavedQueriesResponse GetSavedQueries();
        [Obsolete("As of tc2007, use the executeSavedQueries operation from the _2007_06 namespace.")]
        ExecuteSavedQueryResponse ExecuteSavedQuery(Teamcenter.Soa.Client.Model.ModelObject Query, string[] Entries, string[] Values, int Limit);
    }
}
