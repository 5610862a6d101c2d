// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Structuremanagement._2012_02.StructureVerification
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2012-02/StructureVerification")]
    public interface StructureVerification
    {
        GetActivitiesComparisonDetailsResponse GetActivitiesComparisonDetails(EquivalentLines2[] EquivalentObjects, PartialMatchCriteria2 ComparisonCriteria);
        _2017_05.StructureVerification.AttachmentComparisonDetailsResponse GetAttachmentComparisonDetails(Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.EquivalentLines[] EquivalentObjects, Teamcenter.Services.Loose.Structuremanagement._2012_10.StructureVerification.StringToPartialMatchCriteria[] PartialMatchCriteria);
        _2018_11.StructureVerification.MountAttachComparisonsResponse GetMountAttachComparisonDetails(Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.EquivalentLines[] EquivalentObjects, Teamcenter.Services.Loose.Structuremanagement._2012_10.StructureVerification.StringToPartialMatchCriteria[] PartialMatchCriteria);
        ToolRequirementComparisonResult GetToolRequirementComparisonDetails(ModelObject[] SourceObjects, ModelObject[] TargetObjects);
    }

    /// <summary>
    /// These classes are empty in this stub, while the library's input, criteria and result classes
    /// carry fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2012-02/StructureVerification")]
    public class EquivalentLines2
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2012-02/StructureVerification")]
    public class GetActivitiesComparisonDetailsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2012-02/StructureVerification")]
    public class PartialMatchCriteria2
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2012-02/StructureVerification")]
    public class ToolRequirementComparisonResult
    {
    }
}
