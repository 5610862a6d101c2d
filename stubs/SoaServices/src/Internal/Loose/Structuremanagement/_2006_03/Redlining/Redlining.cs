// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Structuremanagement._2006_03.Redlining
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2006-03/Redlining")]
    public interface Redlining
    {
        ServiceData RevertAllPendingEdits(ModelObject[] Windows);
        ServiceData RevertPendingEdits(ModelObject[] BomLines);
    }
}
