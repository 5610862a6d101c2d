// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2020_01.DataManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2020-01/DataManagement")]
    public interface DataManagement
    {
        ServiceData CreateIdDisplayRules(IDDispRuleCreateIn[] IdDispRuleCreIns);
        IDContextOutput GetIdContexts(ModelObject[] InputObjs);
        IdentifierTypesOut GetIdentifierTypes(IdentifierTypesIn[] IdentifierTypesIn);
    }

    /// <summary>
    /// All four classes here are empty in this stub, unlike the real types, which carry identifier
    /// context, rule and type data.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2020-01/DataManagement")]
    public class IDContextOutput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2020-01/DataManagement")]
    public class IDDispRuleCreateIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2020-01/DataManagement")]
    public class IdentifierTypesIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2020-01/DataManagement")]
    public class IdentifierTypesOut
    {
    }
}
