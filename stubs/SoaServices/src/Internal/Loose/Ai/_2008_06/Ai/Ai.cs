// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Ai._2008_06.Ai
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Ai/2008-06/Ai")]
    public interface Ai
    {
        EndGenerateMonolithicJtResponse EndGenerateMonolithicJt(ModelObject Request, int ServerMode);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Ai/2008-06/Ai")]
    public class BeginGenerateMonolithicJtResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Ai/2008-06/Ai")]
    public class EndGenerateMonolithicJtResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Ai/2008-06/Ai")]
    public class GenerateMonolithicJtOptions
    {
    }
}
