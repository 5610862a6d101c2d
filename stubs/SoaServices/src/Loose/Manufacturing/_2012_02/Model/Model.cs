// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Manufacturing._2012_02.Model
{
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2012-02/Model")]
    public interface Model
    {
        CandidateToolsForToolRequirement GetCandidateToolsForToolRequirement(ToolRequirementInput[] ResolveObjects);
        ToolRequirementResponse GetToolRequirements(ModelObject[] ParentObject, string[] ToolRequirementStatus);
        ServiceData ResolveToolRequirement(ResolveDataInfo[] ResolveObjects);
    }

    /// <summary>
    /// Empty here, as are the three classes below it, unlike the library's generated structures,
    /// which carry public data fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2012-02/Model")]
    public class CandidateToolsForToolRequirement
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2012-02/Model")]
    public class ResolveDataInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2012-02/Model")]
    public class ToolRequirementInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2012-02/Model")]
    public class ToolRequirementResponse
    {
    }
}
