// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Structuremanagement._2010_09.StructureSearch
{
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2010-09/StructureSearch")]
    public interface StructureSearch
    {
        BoundingBoxInfoResponse GetAssemblyBoundingBox(ModelObject[] Items);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2010-09/StructureSearch")]
    public class BoundingBoxInfoResponse
    {
    }
}
