// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Structuremanagement._2023_06.RevisionRuleAdministration
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2023-06/RevisionRuleAdministration")]
    public interface RevisionRuleAdministration
    {
        CreateOrUpdateRevRuleResp2 CreateOrUpdateRevisionRule2(CreateOrUpdateRevRuleInput2 InputData);
        RevRuleInfoResponse2 GetRevisionRuleInfo2(string RevRule);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2023-06/RevisionRuleAdministration")]
    public class CreateOrUpdateRevRuleInput2
    {
    }

    /// <summary>
    /// This stub declares no members, whereas the library's response type carries the data the
    /// operation returns.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2023-06/RevisionRuleAdministration")]
    public class CreateOrUpdateRevRuleResp2
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2023-06/RevisionRuleAdministration")]
    public class RevRuleInfoResponse2
    {
    }
}
