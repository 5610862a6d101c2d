/*
 * Runs saved queries from QueryInput records; the operation is Obsolete, but other SavedQuery
 * interfaces import this namespace's types.
 */
namespace Teamcenter.Services.Loose.Query._2007_09.SavedQuery
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    [XMLNamespace("http://teamcenter.com/Schemas/Query/2007-09/SavedQuery")]
    public interface SavedQuery
    {
        [Obsolete("As of Tc 8, use the executeSavedQueries operation from the _2008_06 namespace.")]
        SavedQueriesResponse ExecuteSavedQueries(QueryInput[] Input);
    }
}
