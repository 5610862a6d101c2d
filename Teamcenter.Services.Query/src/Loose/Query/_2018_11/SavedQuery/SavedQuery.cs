/*
 * Runs business object queries with context from BusinessObjectQueryInput2 records and returns
 * SavedQueriesResponse; the operation is Obsolete, and its message points to a replacement
 * operation.
 */
namespace Teamcenter.Services.Loose.Query._2018_11.SavedQuery
{
    using System;
    using Teamcenter.Services.Loose.Query._2007_09.SavedQuery;
    using Teamcenter.Soa.Internal.Client.Parse;

    [XMLNamespace("http://teamcenter.com/Schemas/Query/2018-11/SavedQuery")]
    public interface SavedQuery
    {
        [Obsolete("As of Teamcenter 12.4, use the  executeBOQueriesWithSortAndContext operation from the _2007_09 namespace.")]
        SavedQueriesResponse ExecuteBOQueriesWithContext(BusinessObjectQueryInput2[] Inputs);
    }
}
