// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Ai._2010_09.Ai
{
    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2010-09/Ai")]
    public class GenerateAndEvaluateStructureResponse
    {
    }
}
