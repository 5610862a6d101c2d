// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Structuremanagement._2019_06.VariantManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2019-06/VariantManagement")]
    public interface VariantManagement
    {
        ApplyBOMVariantRulesResponse2 ApplyBOMVariantRules2(ModelObject Window, BOMVariantRuleContents2[] Rules);
        SetBOMVariantRulesResponse2 SetBOMVariantRules2(SetBOMVariantRuleData2[] SetBOMVariantRuleInput);
    }

    /// <summary>
    /// ApplyBOMVariantRulesResponse2 and the other classes in this namespace are empty in this
    /// stub, unlike the client library, whose generated structures carry their data as public
    /// fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2019-06/VariantManagement")]
    public class ApplyBOMVariantRulesResponse2
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2019-06/VariantManagement")]
    public class BOMVariantRuleContents2
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2019-06/VariantManagement")]
    public class BOMVariantRulesResponse2
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2019-06/VariantManagement")]
    public class SetBOMVariantRuleData2
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2019-06/VariantManagement")]
    public class SetBOMVariantRulesResponse2
    {
    }
}
