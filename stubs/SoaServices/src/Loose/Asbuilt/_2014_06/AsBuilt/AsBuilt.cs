// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Asbuilt._2014_06.AsBuilt
{
    [XMLNamespace("http://teamcenter.com/Schemas/AsBuilt/2014-06/AsBuilt")]
    public interface AsBuilt
    {
        _2008_06.AsBuilt.GenerateAsBuiltStructureResponse GenerateAsBuiltStructure(GenerateAsBuiltStructInput1[] Input);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/AsBuilt/2014-06/AsBuilt")]
    public class GenerateAsBuiltStructInput1
    {
    }
}
