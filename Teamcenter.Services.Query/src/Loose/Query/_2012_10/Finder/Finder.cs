/*
 * Declares one search operation that takes a single SearchInput, not an array, and returns
 * SearchResponse; it is marked Obsolete.
 */
namespace Teamcenter.Services.Loose.Query._2012_10.Finder
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    [XMLNamespace("http://teamcenter.com/Schemas/Query/2012-10/Finder")]
    public interface Finder
    {
        [Obsolete("As of Teamcenter 9.1.3, use the performSearch operation from the _2014_11 namespace.")]
        SearchResponse PerformSearch(SearchInput SearchInput);
    }
}
