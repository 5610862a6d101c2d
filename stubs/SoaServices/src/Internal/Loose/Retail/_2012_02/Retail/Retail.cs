// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Retail._2012_02.Retail
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2012-02/Retail")]
    public interface Retail
    {
        GenerateSelectedSkusResponse GenerateSelectedSkus(GenerateSelectedSkusInputInfo[] Inputs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2012-02/Retail")]
    public class GenerateSelectedSkusInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2012-02/Retail")]
    public class GenerateSelectedSkusResponse
    {
    }
}
