// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Manufacturing._2011_06.StructureManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2011-06/StructureManagement")]
    public interface StructureManagement
    {
        ReferencedContextsResponse GetReferenceContexts(ModelObject[] Contexts);
        ServiceData SetReferenceContexts(ReferencedContexts[] Input);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2011-06/StructureManagement")]
    public class ReferencedContexts
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2011-06/StructureManagement")]
    public class ReferencedContextsResponse
    {
    }
}
