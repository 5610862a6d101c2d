// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Manufacturing._2013_05.StructureManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2013-05/StructureManagement")]
    public interface StructureManagement
    {
        _2013_05.StructureSearch.FindAffectedCCsResponse FindAffectedCCs(ModelObject[] Objects);
    }
}
