// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Bom._2010_09.StructureManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Bom/2010-09/StructureManagement")]
    public interface StructureManagement
    {
        TraversedObjectsResponse GetTraversedObjectsByRule(TraversedObjectsInput Input);
        ObjectCoverageResponse VerifyObjectCoverageByRule(ObjectCoverageInput Input);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Bom/2010-09/StructureManagement")]
    public class ObjectCoverageInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Bom/2010-09/StructureManagement")]
    public class ObjectCoverageResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Bom/2010-09/StructureManagement")]
    public class TraversedObjectsInput
    {
    }

    /// <summary>
    /// Empty here, whereas the library's response classes carry fields such as ServiceData, which
    /// callers cannot read from this stub.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Bom/2010-09/StructureManagement")]
    public class TraversedObjectsResponse
    {
    }
}
