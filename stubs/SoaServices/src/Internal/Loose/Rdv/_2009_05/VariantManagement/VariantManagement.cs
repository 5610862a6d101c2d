// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Rdv._2009_05.VariantManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2009-05/VariantManagement")]
    public interface VariantManagement
    {
        SearchResponse ExecuteAdhocSearchWithOverlays(ModelObject DatasetTag, ModelObject ProductRevTag, string[] BookMarkStringsToMatch, ModelObject BomWindow, ModelObject[] TargetBOMLine, bool VooFlag, ModelObject SvrTag);
        SearchResults ExecuteSearchWithOverlays(string[] BookMarkStringsToMatch, ModelObject BomWindow, ModelObject RevRule, ModelObject[] TargetBOMLine, bool VooFlag);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2009-05/VariantManagement")]
    public class NVEMetaExprTokensResponse
    {
    }

    /// <summary>
    /// The class has no fields in this stub, while the library's response class carries the search
    /// results the server returns.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2009-05/VariantManagement")]
    public class SearchResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2009-05/VariantManagement")]
    public class SearchResults
    {
    }
}
