// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Structuremanagement._2013_05.VariantManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2013-05/VariantManagement")]
    public interface VariantManagement
    {
        ApplyBOMVariantRulesResponse ApplyBOMVariantRules(ModelObject Window, BOMVariantRuleContents[] Rules);
        BOMVariantRulesResponse GetBOMVariantRules(GetBOMVariantRuleInput[] VariantRuleInput);
        _2019_06.VariantManagement.BOMVariantRulesResponse2 GetBOMVariantRules2(GetBOMVariantRuleInput[] VariantRuleInput);
        GetVariantExpressionsMatchInfoResponse GetVariantExpressionsMatchInfo(InputBOMLinesSet[] InputBOMLinesSets);
        SetBOMVariantRulesResponse SetBOMVariantRules(SetBOMVariantRuleData[] SetBOMVariantRuleInput);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2013-05/VariantManagement")]
    public class ApplyBOMVariantRulesResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2013-05/VariantManagement")]
    public class BOMVariantRuleContents
    {
    }

    /// <summary>
    /// BOMVariantRulesResponse and the other classes in this namespace are empty in this stub,
    /// unlike the client library, whose generated input and response structures carry public
    /// fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2013-05/VariantManagement")]
    public class BOMVariantRulesResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2013-05/VariantManagement")]
    public class GetBOMVariantRuleInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2013-05/VariantManagement")]
    public class GetVariantExpressionsMatchInfoResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2013-05/VariantManagement")]
    public class InputBOMLinesSet
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2013-05/VariantManagement")]
    public class SetBOMVariantRuleData
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2013-05/VariantManagement")]
    public class SetBOMVariantRulesResponse
    {
    }
}
