// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Structuremanagement._2010_09.StructureVerification
{
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2010-09/StructureVerification")]
    public interface StructureVerification
    {
        AccountabilityCheckResponse AccountabilityCheck(ACInput Input);
        CompareNetEffectivityResponse CompareNetEffectivity(EquivalentLines[] Lines, bool IgnoreOverlapErrors, bool UseStructureConfiguration, bool ReturnOnFirstMismatch);
    }

    /// <summary>
    /// Empty here, like the three classes below; in the library these structures hold each
    /// operation's input or output fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2010-09/StructureVerification")]
    public class ACInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2010-09/StructureVerification")]
    public class AccountabilityCheckResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2010-09/StructureVerification")]
    public class CompareNetEffectivityResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2010-09/StructureVerification")]
    public class EquivalentLines
    {
    }
}
