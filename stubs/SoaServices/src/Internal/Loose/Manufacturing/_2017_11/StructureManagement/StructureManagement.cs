// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Manufacturing._2017_11.StructureManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2017-11/StructureManagement")]
    public interface StructureManagement
    {
        AlternativeScopeForProductResponse CreateAlternativeScopeForProduct(AlternativeScopeForProductInputInfo[] AltenativeScpForProdInfo);
        PasteByRuleResponse PasteByRule(PasteByRuleInfoInput InputInfo);
    }

    /// <summary>
    /// Empty in this stub, unlike the library's structures, which carry fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2017-11/StructureManagement")]
    public class AlternativeScopeForProductInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2017-11/StructureManagement")]
    public class AlternativeScopeForProductResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2017-11/StructureManagement")]
    public class PasteByRuleInfoInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2017-11/StructureManagement")]
    public class PasteByRuleResponse
    {
    }
}
