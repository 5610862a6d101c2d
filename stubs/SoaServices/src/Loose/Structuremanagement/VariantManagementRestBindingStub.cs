// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Structuremanagement
{
    public class VariantManagementRestBindingStub : VariantManagementService
    {
        private static readonly string VARIANTMANAGEMENT_201209_PORT_NAME = "StructureManagement-2012-09-VariantManagement";
        private static readonly Type VARIANTMANAGEMENT_201209_INTERFACE = typeof(_2012_09.VariantManagement.VariantManagement);
        private static readonly string VARIANTMANAGEMENT_201305_PORT_NAME = "StructureManagement-2013-05-VariantManagement";
        private static readonly Type VARIANTMANAGEMENT_201305_INTERFACE = typeof(_2013_05.VariantManagement.VariantManagement);
        private static readonly string VARIANTMANAGEMENT_201906_PORT_NAME = "StructureManagement-2019-06-VariantManagement";
        private static readonly Type VARIANTMANAGEMENT_201906_INTERFACE = typeof(_2019_06.VariantManagement.VariantManagement);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public VariantManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2012_09.VariantManagement.CreateAndSubsVIResponse CreateAndSubstituteVariantItem(_2012_09.VariantManagement.CreateAndSubsVIInput[] CreateAndSubstituteVIInput)
        {
            return (_2012_09.VariantManagement.CreateAndSubsVIResponse)RestCall.Send(restSender, VARIANTMANAGEMENT_201209_PORT_NAME, "CreateAndSubstituteVariantItem", VARIANTMANAGEMENT_201209_INTERFACE, new object[] { CreateAndSubstituteVIInput });
        }

        public override _2012_09.VariantManagement.CreateVIResponse CreateVariantItem(_2012_09.VariantManagement.CreateVIInput[] CreateVIInputs)
        {
            return (_2012_09.VariantManagement.CreateVIResponse)RestCall.Send(restSender, VARIANTMANAGEMENT_201209_PORT_NAME, "CreateVariantItem", VARIANTMANAGEMENT_201209_INTERFACE, new object[] { CreateVIInputs });
        }

        public override _2013_05.VariantManagement.ApplyBOMVariantRulesResponse ApplyBOMVariantRules(ModelObject Window, _2013_05.VariantManagement.BOMVariantRuleContents[] Rules)
        {
            return (_2013_05.VariantManagement.ApplyBOMVariantRulesResponse)RestCall.Send(restSender, VARIANTMANAGEMENT_201305_PORT_NAME, "ApplyBOMVariantRules", VARIANTMANAGEMENT_201305_INTERFACE, new object[] { Window, Rules });
        }

        public override _2013_05.VariantManagement.BOMVariantRulesResponse GetBOMVariantRules(_2013_05.VariantManagement.GetBOMVariantRuleInput[] VariantRuleInput)
        {
            return (_2013_05.VariantManagement.BOMVariantRulesResponse)RestCall.Send(restSender, VARIANTMANAGEMENT_201305_PORT_NAME, "GetBOMVariantRules", VARIANTMANAGEMENT_201305_INTERFACE, new object[] { VariantRuleInput });
        }

        public override _2019_06.VariantManagement.BOMVariantRulesResponse2 GetBOMVariantRules2(_2013_05.VariantManagement.GetBOMVariantRuleInput[] VariantRuleInput)
        {
            return (_2019_06.VariantManagement.BOMVariantRulesResponse2)RestCall.Send(restSender, VARIANTMANAGEMENT_201305_PORT_NAME, "GetBOMVariantRules2", VARIANTMANAGEMENT_201305_INTERFACE, new object[] { VariantRuleInput });
        }

        public override _2013_05.VariantManagement.GetVariantExpressionsMatchInfoResponse GetVariantExpressionsMatchInfo(_2013_05.VariantManagement.InputBOMLinesSet[] InputBOMLinesSets)
        {
            return (_2013_05.VariantManagement.GetVariantExpressionsMatchInfoResponse)RestCall.Send(restSender, VARIANTMANAGEMENT_201305_PORT_NAME, "GetVariantExpressionsMatchInfo", VARIANTMANAGEMENT_201305_INTERFACE, new object[] { InputBOMLinesSets });
        }

        public override _2013_05.VariantManagement.SetBOMVariantRulesResponse SetBOMVariantRules(_2013_05.VariantManagement.SetBOMVariantRuleData[] SetBOMVariantRuleInput)
        {
            return (_2013_05.VariantManagement.SetBOMVariantRulesResponse)RestCall.Send(restSender, VARIANTMANAGEMENT_201305_PORT_NAME, "SetBOMVariantRules", VARIANTMANAGEMENT_201305_INTERFACE, new object[] { SetBOMVariantRuleInput });
        }

        public override _2019_06.VariantManagement.ApplyBOMVariantRulesResponse2 ApplyBOMVariantRules2(ModelObject Window, _2019_06.VariantManagement.BOMVariantRuleContents2[] Rules)
        {
            return (_2019_06.VariantManagement.ApplyBOMVariantRulesResponse2)RestCall.Send(restSender, VARIANTMANAGEMENT_201906_PORT_NAME, "ApplyBOMVariantRules2", VARIANTMANAGEMENT_201906_INTERFACE, new object[] { Window, Rules });
        }

        public override _2019_06.VariantManagement.SetBOMVariantRulesResponse2 SetBOMVariantRules2(_2019_06.VariantManagement.SetBOMVariantRuleData2[] SetBOMVariantRuleInput)
        {
            return (_2019_06.VariantManagement.SetBOMVariantRulesResponse2)RestCall.Send(restSender, VARIANTMANAGEMENT_201906_PORT_NAME, "SetBOMVariantRules2", VARIANTMANAGEMENT_201906_INTERFACE, new object[] { SetBOMVariantRuleInput });
        }
    }
}
