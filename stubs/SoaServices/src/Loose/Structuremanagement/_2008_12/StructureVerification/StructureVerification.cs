// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Structuremanagement._2008_12.StructureVerification
{
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2008-12/StructureVerification")]
    public interface StructureVerification
    {
        AccountabilityCheckResponse AccountabilityCheck(AccCheckInput Input);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2008-12/StructureVerification")]
    public class AccCheckInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2008-12/StructureVerification")]
    public class AccountabilityCheckResponse
    {
    }
}
