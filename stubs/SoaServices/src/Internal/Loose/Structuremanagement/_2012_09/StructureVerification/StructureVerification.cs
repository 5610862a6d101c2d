// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Structuremanagement._2012_09.StructureVerification
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2012-09/StructureVerification")]
    public interface StructureVerification
    {
        GetValidCriteriaResponse GetValidCriteria(ValidCriteriaInput[] Inputscope);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2012-09/StructureVerification")]
    public class GetValidCriteriaResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2012-09/StructureVerification")]
    public class ValidCriteriaInput
    {
    }
}
