// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Structuremanagement._2020_05.RevisionRuleAdministration
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2020-05/RevisionRuleAdministration")]
    public interface RevisionRuleAdministration
    {
        CreateOrUpdateRevRuleResp CreateOrUpdateRevisionRule(CreateUpdateRevRuleInput InputData);
        RevRuleInfoResponse GetRevisionRuleInfo(string RevRule);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2020-05/RevisionRuleAdministration")]
    public class CreateOrUpdateRevRuleResp
    {
    }

    /// <summary>
    /// This stub declares no fields, whereas the library's input structure carries the values the
    /// operation sends.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2020-05/RevisionRuleAdministration")]
    public class CreateUpdateRevRuleInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2020-05/RevisionRuleAdministration")]
    public class RevRuleInfoResponse
    {
    }
}
