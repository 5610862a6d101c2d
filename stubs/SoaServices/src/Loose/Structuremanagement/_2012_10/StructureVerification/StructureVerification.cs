// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Structuremanagement._2012_10.StructureVerification
{
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2012-10/StructureVerification")]
    public interface StructureVerification
    {
        GetAssignmentComparisonDetailsResponse GetAssignmentComparisonDetails(_2012_02.StructureVerification.EquivalentLines[] EquivalentObjects, StringToPartialMatchCriteria[] PartialMatchCriteria);
    }

    /// <summary>
    /// This response class declares no fields in this stub, whereas the client library's generated
    /// structures expose their data as public fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2012-10/StructureVerification")]
    public class GetAssignmentComparisonDetailsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2012-10/StructureVerification")]
    public class GetComparisonSummariesResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2012-10/StructureVerification")]
    public class StringToPartialMatchCriteria
    {
    }
}
