// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Manufacturing._2015_03.StructureManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2015-03/StructureManagement")]
    public interface StructureManagement
    {
        MoveAndResequenceResponse MoveAndResequenceNodes(MoveAndResequenceParameter[] InputList);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2015-03/StructureManagement")]
    public class MoveAndResequenceParameter
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2015-03/StructureManagement")]
    public class MoveAndResequenceResponse
    {
    }
}
