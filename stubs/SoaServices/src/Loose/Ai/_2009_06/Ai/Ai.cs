// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Ai._2009_06.Ai
{
    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2009-06/Ai")]
    public class GenerateScopedMultipleStructure3Response
    {
    }
}
