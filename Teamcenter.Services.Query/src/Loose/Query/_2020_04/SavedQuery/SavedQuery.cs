/*
 * Runs business object queries with sorting and context from BusinessObjectQueryInput4 records and
 * returns SavedQueriesResponse, imported through its using directive.
 */
namespace Teamcenter.Services.Loose.Query._2020_04.SavedQuery
{
    using Teamcenter.Services.Loose.Query._2007_09.SavedQuery;
    using Teamcenter.Soa.Internal.Client.Parse;

    [XMLNamespace("http://teamcenter.com/Schemas/Query/2020-04/SavedQuery")]
    public interface SavedQuery
    {
        SavedQueriesResponse ExecuteBOQueriesWithSortAndContext(BusinessObjectQueryInput4[] Inputs);
    }
}
