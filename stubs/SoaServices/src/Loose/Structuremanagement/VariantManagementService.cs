// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Structuremanagement
{
    public abstract class VariantManagementService : _2012_09.VariantManagement.VariantManagement, _2013_05.VariantManagement.VariantManagement, _2019_06.VariantManagement.VariantManagement
    {
        public static VariantManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new VariantManagementRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2012_09.VariantManagement.CreateAndSubsVIResponse CreateAndSubstituteVariantItem(_2012_09.VariantManagement.CreateAndSubsVIInput[] CreateAndSubstituteVIInput);

        public abstract _2012_09.VariantManagement.CreateVIResponse CreateVariantItem(_2012_09.VariantManagement.CreateVIInput[] CreateVIInputs);

        public abstract _2013_05.VariantManagement.ApplyBOMVariantRulesResponse ApplyBOMVariantRules(ModelObject Window, _2013_05.VariantManagement.BOMVariantRuleContents[] Rules);

        public abstract _2013_05.VariantManagement.BOMVariantRulesResponse GetBOMVariantRules(_2013_05.VariantManagement.GetBOMVariantRuleInput[] VariantRuleInput);

        public abstract _2019_06.VariantManagement.BOMVariantRulesResponse2 GetBOMVariantRules2(_2013_05.VariantManagement.GetBOMVariantRuleInput[] VariantRuleInput);

        public abstract _2013_05.VariantManagement.GetVariantExpressionsMatchInfoResponse GetVariantExpressionsMatchInfo(_2013_05.VariantManagement.InputBOMLinesSet[] InputBOMLinesSets);

        public abstract _2013_05.VariantManagement.SetBOMVariantRulesResponse SetBOMVariantRules(_2013_05.VariantManagement.SetBOMVariantRuleData[] SetBOMVariantRuleInput);

        public abstract _2019_06.VariantManagement.ApplyBOMVariantRulesResponse2 ApplyBOMVariantRules2(ModelObject Window, _2019_06.VariantManagement.BOMVariantRuleContents2[] Rules);

        public abstract _2019_06.VariantManagement.SetBOMVariantRulesResponse2 SetBOMVariantRules2(_2019_06.VariantManagement.SetBOMVariantRuleData2[] SetBOMVariantRuleInput);
    }
}
