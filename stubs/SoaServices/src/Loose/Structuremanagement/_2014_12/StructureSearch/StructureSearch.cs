// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Structuremanagement._2014_12.StructureSearch
{
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2014-12/StructureSearch")]
    public interface StructureSearch
    {
        StructureChangesResponse GetStructureChanges(ChangeTrackerInput[] ChangeTrackerInput);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2014-12/StructureSearch")]
    public class ChangeTrackerInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2014-12/StructureSearch")]
    public class StructureChangesResponse
    {
    }
}
