// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Asbuilt._2009_06.AsBuilt
{
    [XMLNamespace("http://teamcenter.com/Schemas/AsBuilt/2009-06/AsBuilt")]
    public interface AsBuilt
    {
        ReplaceAsBuiltPartResponse ReplaceAsBuiltPart(ReplaceAsBuiltPartInputInfo[] InputData);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/AsBuilt/2009-06/AsBuilt")]
    public class ReplaceAsBuiltPartInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/AsBuilt/2009-06/AsBuilt")]
    public class ReplaceAsBuiltPartResponse
    {
    }
}
