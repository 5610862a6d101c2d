// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification
{
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2012-02/StructureVerification")]
    public interface StructureVerification
    {
        _2010_09.StructureVerification.AccountabilityCheckResponse AccountabilityCheck(ACInput Input, BatchDetails BatchDetails);
        _2016_05.StructureVerification.AccountabilityCheckResponse AccountabilityCheck2(ACInput Input, BatchDetails BatchDetails);
        CompareNetEffectivityResponse CompareNetEffectivity(EquivalentLines[] Lines, bool IgnoreOverlapErrors, bool UseStructureConfiguration, bool ReturnOnFirstMismatch);
        GetAssignmentComparisonDetailsResponse GetAssignmentComparisonDetails(EquivalentLines[] EquivalentObjects, string[] PartRelationTypes, string[] ToolRelationTypes, int CompareLA, bool CompareManual);
        _2013_05.StructureVerification.AttributeGroupAndFormComparisonResponse GetAttrGrpsAndFormsComparisonDetail(EquivalentLines[] EquivalentObjects, string[] AttributeGroupsNames, ModelObject SourceConfigContext, ModelObject TargetConfigContext);
        _2013_05.StructureVerification.AttributeGroupAndFormComparisonResponse GetAttributeGroupsAndFormsComparisonDetails(EquivalentLines[] EquivalentObjects, string[] AttributeGroupsNames);
        _2012_10.StructureVerification.GetComparisonSummariesResponse GetComparisonSummaries(EquivalentLines[] EquivalentObjects, _2012_10.StructureVerification.StringToPartialMatchCriteria[] PartialMatchCriteria);
        _2013_05.StructureVerification.ConnectedObjectsComparisonResponse GetConnectedObjectsComparisonDetails(EquivalentLines[] EquivalentObjects);
        GetDescendentComparisonDetailsResponse GetDescendentComparisonDetails(EquivalentLines[] Input, bool IgnoreStructureSpecific);
        GetPartitionComparisonDetailsResponse GetPartitionComparisonDetails(EquivalentLines[] Input);
        GetPredecessorComparisonDetailsResponse GetPredecessorComparisonDetails(EquivalentLines[] Input, bool IgnoreStructureSpecific);
        GetPropertyComparisonDetailsResponse GetPropertyComparisonDetails(EquivalentSetElement[] EquivalentObjects);
        PropagationResponse PropagateProperties(PropagationInput[] Input);
    }

    /// <summary>
    /// ACInput and every other structure below have empty bodies in this stub, so a caller can
    /// create or cast them but reads and writes no data through them; in the library each one holds
    /// the fields of its operation's input or output.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2012-02/StructureVerification")]
    public class ACInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2012-02/StructureVerification")]
    public class BatchDetails
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2012-02/StructureVerification")]
    public class CompareNetEffectivityResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2012-02/StructureVerification")]
    public class EquivalentLines
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2012-02/StructureVerification")]
    public class EquivalentSetElement
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2012-02/StructureVerification")]
    public class GetAssignmentComparisonDetailsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2012-02/StructureVerification")]
    public class GetDescendentComparisonDetailsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2012-02/StructureVerification")]
    public class GetPartitionComparisonDetailsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2012-02/StructureVerification")]
    public class GetPredecessorComparisonDetailsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2012-02/StructureVerification")]
    public class GetPropertyComparisonDetailsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2012-02/StructureVerification")]
    public class PropagationInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2012-02/StructureVerification")]
    public class PropagationResponse
    {
    }
}
