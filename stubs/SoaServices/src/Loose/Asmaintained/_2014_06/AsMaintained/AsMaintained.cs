// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Asmaintained._2014_06.AsMaintained
{
    [XMLNamespace("http://teamcenter.com/Schemas/AsMaintained/2014-06/AsMaintained")]
    public interface AsMaintained
    {
        _2009_06.AsMaintained.GenerateAsMaintainedStructureResponse GenerateAsMaintainedStructure(GenerateAsMaintainedStructureInfo1[] Input);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/AsMaintained/2014-06/AsMaintained")]
    public class GenerateAsMaintainedStructureInfo1
    {
    }
}
