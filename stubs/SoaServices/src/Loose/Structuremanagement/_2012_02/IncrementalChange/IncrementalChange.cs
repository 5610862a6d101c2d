// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Structuremanagement._2012_02.IncrementalChange
{
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2012-02/IncrementalChange")]
    public interface IncrementalChange
    {
        ServiceData CarryOver(BomLineInfo[] BomLineInfos);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2012-02/IncrementalChange")]
    public class BomLineInfo
    {
    }
}
