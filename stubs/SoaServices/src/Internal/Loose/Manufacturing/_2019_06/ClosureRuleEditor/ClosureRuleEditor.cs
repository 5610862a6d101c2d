// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Manufacturing._2019_06.ClosureRuleEditor
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2019-06/ClosureRuleEditor")]
    public interface ClosureRuleEditor
    {
        ClosureRuleTraversalResponse GetClosureRuleTraversalInfo(ClosureRuleTraversalInput Input);
        ServiceData SetClosureRuleTraversalInfo(Hashtable UpdatedTraversalInfo, string ClosureRuleName);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2019-06/ClosureRuleEditor")]
    public class ClosureRuleTraversalInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2019-06/ClosureRuleEditor")]
    public class ClosureRuleTraversalResponse
    {
    }
}
