/*
 * Runs business object queries from BusinessObjectQueryInput records and returns the shared
 * SavedQueriesResponse type imported through its using directive.
 */
namespace Teamcenter.Services.Loose.Query._2010_09.SavedQuery
{
    using Teamcenter.Services.Loose.Query._2007_09.SavedQuery;
    using Teamcenter.Soa.Internal.Client.Parse;

    [XMLNamespace("http://teamcenter.com/Schemas/Query/2010-09/SavedQuery")]
    public interface SavedQuery
    {
        SavedQueriesResponse ExecuteBusinessObjectQueries(BusinessObjectQueryInput[] Inputs);
    }
}
