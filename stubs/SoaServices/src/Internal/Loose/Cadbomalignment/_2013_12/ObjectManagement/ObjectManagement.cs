// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Cadbomalignment._2013_12.ObjectManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/CadbomAlignment/2013-12/ObjectManagement")]
    public interface ObjectManagement
    {
        SearchCriteriaResponse CreateOrUpdateSearchCriteria(SearchCriteriaInput[] CriteriaInputVector);
        SearchCriteriaResponse DeleteSearchCriteria(SearchCriteriaInput[] CriteriaInput);
        GetSearchCriteriaResponse GetSearchCriteria(SearchCriteriaInput[] CriteriaInput);
    }

    /// <summary>
    /// No members in this stub, unlike the library's generated structures, which carry the
    /// operation's data fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/CadbomAlignment/2013-12/ObjectManagement")]
    public class GetSearchCriteriaResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/CadbomAlignment/2013-12/ObjectManagement")]
    public class SearchCriteriaInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/CadbomAlignment/2013-12/ObjectManagement")]
    public class SearchCriteriaResponse
    {
    }
}
