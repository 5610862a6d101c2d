// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Structuremanagement._2022_06.RevisionRuleAdministration
{
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2022-06/RevisionRuleAdministration")]
    public interface RevisionRuleAdministration
    {
        GetAPSValidRevisionRulesResponse GetAPSValidRevisionRules(ModelObject InputObject);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2022-06/RevisionRuleAdministration")]
    public class GetAPSValidRevisionRulesResponse
    {
    }
}
