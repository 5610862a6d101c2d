// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2007_01.ManagedRelations
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-01/ManagedRelations")]
    public interface ManagedRelations
    {
        ManagedRelationResponse CreateRelation(CreateManagedRelationInput[] Relationinfo);
        TraceabilityReportOutput GetTraceReport(TraceabilityInfoInput Input);
        ManagedRelationResponse ModifyRelation(ModifyManagedRelationInput[] NewInput);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-01/ManagedRelations")]
    public class CreateManagedRelationInput
    {
    }

    /// <summary>
    /// Empty in this stub; the library's response type carries the operation's results.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-01/ManagedRelations")]
    public class ManagedRelationResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-01/ManagedRelations")]
    public class ModifyManagedRelationInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-01/ManagedRelations")]
    public class TraceabilityInfoInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-01/ManagedRelations")]
    public class TraceabilityReportOutput
    {
    }
}
