/*
 * Runs business object queries with sorting from BusinessObjectQueryInput3 records and returns the
 * shared SavedQueriesResponse type.
 */
namespace Teamcenter.Services.Loose.Query._2019_06.SavedQuery
{
    using Teamcenter.Services.Loose.Query._2007_09.SavedQuery;
    using Teamcenter.Soa.Internal.Client.Parse;

    [XMLNamespace("http://teamcenter.com/Schemas/Query/2019-06/SavedQuery")]
    public interface SavedQuery
    {
        SavedQueriesResponse ExecuteBOQueriesWithSort(BusinessObjectQueryInput3[] Inputs);
    }
}
