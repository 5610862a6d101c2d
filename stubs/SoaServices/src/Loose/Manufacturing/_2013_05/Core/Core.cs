// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Manufacturing._2013_05.Core
{
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2013-05/Core")]
    public interface Core
    {
        _2010_09.Core.FindNodeInContextResponse FindNodeInContext(FindNodeInContextInputInfo[] Input);
        MatchObjectsAgainstVariantRulesResponse MatchObjectsAgainstVariantRules(MatchObjectsAgainstVariantRulesArg[] Args);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2013-05/Core")]
    public class FindNodeInContextInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2013-05/Core")]
    public class MatchObjectsAgainstVariantRulesArg
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2013-05/Core")]
    public class MatchObjectsAgainstVariantRulesResponse
    {
    }
}
