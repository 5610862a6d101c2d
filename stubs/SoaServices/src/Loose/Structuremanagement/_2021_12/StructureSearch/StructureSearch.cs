// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Structuremanagement._2021_12.StructureSearch
{
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2021-12/StructureSearch")]
    public class ExpandResponse2
    {
    }
}
