// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Manufacturing._2009_10.Model
{
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2009-10/Model")]
    public interface Model
    {
        CalculateCriticalPathResponse CalculateCriticalPath(ModelObject[] Roots);
        FlowResponse CreateFlow(FlowInput[] Input);
        ServiceData EditLogicalAssignments(LogicalAssignmentData[] LaEditVec);
        GetResolvedNodesFromLAResponse GetResolvedNodesFromLA(ResolvedNodesInput[] InputObjects);
        ServiceData RemoveFlow(ModelObject[] Input);
        ServiceData ResolveLogicalAssignments(ModelObject[] LaVec, ResolveData[] ResolveObjects, ModelObject[] ExternalSources);
        ServiceData UpdateFlows(ModelObject[] Input, bool IsSubHierarchies);
    }

    /// <summary>
    /// Empty in this stub, like every input and response class below it, whereas the library's
    /// generated structure classes carry public data fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2009-10/Model")]
    public class CalculateCriticalPathResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2009-10/Model")]
    public class FlowInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2009-10/Model")]
    public class FlowResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2009-10/Model")]
    public class GetResolvedNodesFromLAResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2009-10/Model")]
    public class LogicalAssignmentData
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2009-10/Model")]
    public class ResolveData
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2009-10/Model")]
    public class ResolvedNodesInput
    {
    }
}
