/*
 * Repeats the Obsolete ExecuteSavedQueries signature with imported QueryInput and
 * SavedQueriesResponse types, but carries no Obsolete attribute.
 */
namespace Teamcenter.Services.Loose.Query._2008_06.SavedQuery
{
    using Teamcenter.Services.Loose.Query._2007_09.SavedQuery;
    using Teamcenter.Soa.Internal.Client.Parse;

    [XMLNamespace("http://teamcenter.com/Schemas/Query/2008-06/SavedQuery")]
    public interface SavedQuery
    {
        SavedQueriesResponse ExecuteSavedQueries(QueryInput[] Input);
    }
}
