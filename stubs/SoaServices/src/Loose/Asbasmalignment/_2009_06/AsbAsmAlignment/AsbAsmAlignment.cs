// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Asbasmalignment._2009_06.AsbAsmAlignment
{
    [XMLNamespace("http://teamcenter.com/Schemas/AsbasmAlignment/2009-06/AsbAsmAlignment")]
    public interface AsbAsmAlignment
    {
        GeneratePhysicalStructResponse GeneratePhysicalStructure(GeneratePhysicalStructInputInfo[] Input);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/AsbasmAlignment/2009-06/AsbAsmAlignment")]
    public class GeneratePhysicalStructInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/AsbasmAlignment/2009-06/AsbAsmAlignment")]
    public class GeneratePhysicalStructResponse
    {
    }
}
