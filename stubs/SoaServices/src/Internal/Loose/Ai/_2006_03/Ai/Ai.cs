// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Ai._2006_03.Ai
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Ai/2006-03/Ai")]
    public interface Ai
    {
        _2008_06.Ai.BeginGenerateMonolithicJtResponse BeginGenerateMonolithicJt(Teamcenter.Services.Loose.Ai._2006_03.Ai.ApplicationRef StartingNode, string ItemId, string RevId, Teamcenter.Services.Loose.Ai._2007_12.Ai.Configuration2 Config, _2008_06.Ai.GenerateMonolithicJtOptions Options, int ServerMode);
        string Invoke(string MethodName, string StrIn);
    }
}
