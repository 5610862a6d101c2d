// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Manufacturing._2008_12.IPAManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2008-12/IPAManagement")]
    public interface IPAManagement
    {
        ServiceData DeletefilteredIPA(ModelObject[] Processes);
        IPAManagementGenerateSearchScopeResponse GenerateSearchScope(ModelObject[] Processes);
        IPAManagementGetFilteredIPAResponse GetFilteredIPA(ModelObject[] Processes);
        IPAManagementSaveSearchResultResponse SaveSearchResult(IPAManagementSaveSearchResultInput[] Input);
    }

    /// <summary>
    /// This stub declares no fields; the library's response class carries the generated scope and a
    /// ServiceData, which callers cannot reach here.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2008-12/IPAManagement")]
    public class IPAManagementGenerateSearchScopeResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2008-12/IPAManagement")]
    public class IPAManagementGetFilteredIPAResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2008-12/IPAManagement")]
    public class IPAManagementSaveSearchResultInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2008-12/IPAManagement")]
    public class IPAManagementSaveSearchResultResponse
    {
    }
}
