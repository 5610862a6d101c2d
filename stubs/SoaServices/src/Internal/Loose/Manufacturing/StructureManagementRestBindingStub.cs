// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Manufacturing
{
    public class StructureManagementRestBindingStub : StructureManagementService
    {
        private static readonly string STRUCTUREMANAGEMENT_201503_PORT_NAME = "Internal-Manufacturing-2015-03-StructureManagement";
        private static readonly Type STRUCTUREMANAGEMENT_201503_INTERFACE = typeof(_2015_03.StructureManagement.StructureManagement);
        private static readonly string STRUCTUREMANAGEMENT_201510_PORT_NAME = "Internal-Manufacturing-2015-10-StructureManagement";
        private static readonly Type STRUCTUREMANAGEMENT_201510_INTERFACE = typeof(_2015_10.StructureManagement.StructureManagement);
        private static readonly string STRUCTUREMANAGEMENT_201609_PORT_NAME = "Internal-Manufacturing-2016-09-StructureManagement";
        private static readonly Type STRUCTUREMANAGEMENT_201609_INTERFACE = typeof(_2016_09.StructureManagement.StructureManagement);
        private static readonly string STRUCTUREMANAGEMENT_201705_PORT_NAME = "Internal-Manufacturing-2017-05-StructureManagement";
        private static readonly Type STRUCTUREMANAGEMENT_201705_INTERFACE = typeof(_2017_05.StructureManagement.StructureManagement);
        private static readonly string STRUCTUREMANAGEMENT_201711_PORT_NAME = "Internal-Manufacturing-2017-11-StructureManagement";
        private static readonly Type STRUCTUREMANAGEMENT_201711_INTERFACE = typeof(_2017_11.StructureManagement.StructureManagement);
        private static readonly string STRUCTUREMANAGEMENT_201811_PORT_NAME = "Internal-Manufacturing-2018-11-StructureManagement";
        private static readonly Type STRUCTUREMANAGEMENT_201811_INTERFACE = typeof(_2018_11.StructureManagement.StructureManagement);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public StructureManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override ServiceData AlignAssemblies(_2015_03.StructureManagement.AlignAssemblyData[] Input)
        {
            return (ServiceData)RestCall.Send(restSender, STRUCTUREMANAGEMENT_201503_PORT_NAME, "AlignAssemblies", STRUCTUREMANAGEMENT_201503_INTERFACE, new object[] { Input });
        }

        public override _2015_03.StructureManagement.ConfigureMultipleStructuresResponse ConfigureMultipleStructures(_2015_03.StructureManagement.ConfigurationsInfo[] ConfigurationsInfo)
        {
            return (_2015_03.StructureManagement.ConfigureMultipleStructuresResponse)RestCall.Send(restSender, STRUCTUREMANAGEMENT_201503_PORT_NAME, "ConfigureMultipleStructures", STRUCTUREMANAGEMENT_201503_INTERFACE, new object[] { ConfigurationsInfo });
        }

        public override _2015_03.StructureManagement.CreateReuseAssemblyResp CreateReuseAssemblies(_2015_03.StructureManagement.CreateReuseAssembly[] Input)
        {
            return (_2015_03.StructureManagement.CreateReuseAssemblyResp)RestCall.Send(restSender, STRUCTUREMANAGEMENT_201503_PORT_NAME, "CreateReuseAssemblies", STRUCTUREMANAGEMENT_201503_INTERFACE, new object[] { Input });
        }

        public override ServiceData GetClusterDetails(_2015_03.StructureManagement.GetClusterDetails[] Input)
        {
            return (ServiceData)RestCall.Send(restSender, STRUCTUREMANAGEMENT_201503_PORT_NAME, "GetClusterDetails", STRUCTUREMANAGEMENT_201503_INTERFACE, new object[] { Input });
        }

        public override _2015_03.StructureManagement.SearchForClustersResponse SearchForClusters(_2015_03.StructureManagement.SearchForClusters[] Input)
        {
            return (_2015_03.StructureManagement.SearchForClustersResponse)RestCall.Send(restSender, STRUCTUREMANAGEMENT_201503_PORT_NAME, "SearchForClusters", STRUCTUREMANAGEMENT_201503_INTERFACE, new object[] { Input });
        }

        public override _2015_10.StructureManagement.AlignLinesInBOMResponse AlignLinesInBOM(_2015_10.StructureManagement.AlignLinesInBOMData[] AlignInputs)
        {
            return (_2015_10.StructureManagement.AlignLinesInBOMResponse)RestCall.Send(restSender, STRUCTUREMANAGEMENT_201510_PORT_NAME, "AlignLinesInBOM", STRUCTUREMANAGEMENT_201510_INTERFACE, new object[] { AlignInputs });
        }

        public override _2015_10.StructureManagement.GetEquivalentPropValuesResp GetEquivalentPropertyValues(_2015_10.StructureManagement.GetEquivalentPropValuesElement[] Input)
        {
            return (_2015_10.StructureManagement.GetEquivalentPropValuesResp)RestCall.Send(restSender, STRUCTUREMANAGEMENT_201510_PORT_NAME, "GetEquivalentPropertyValues", STRUCTUREMANAGEMENT_201510_INTERFACE, new object[] { Input });
        }

        public override _2015_10.StructureManagement.PasteOrReplaceAssemblyInContextResponse PasteOrReplaceAssemblyInContext(_2015_10.StructureManagement.PasteOrReplaceAssemblyInContextInfo[] AssemblyInContextInput)
        {
            return (_2015_10.StructureManagement.PasteOrReplaceAssemblyInContextResponse)RestCall.Send(restSender, STRUCTUREMANAGEMENT_201510_PORT_NAME, "PasteOrReplaceAssemblyInContext", STRUCTUREMANAGEMENT_201510_INTERFACE, new object[] { AssemblyInContextInput });
        }

        public override _2016_09.StructureManagement.CompletenessCheckPartStructureResp CompletenessCheckPartStructure(_2016_09.StructureManagement.ObjectAlignmentInput[] Input)
        {
            return (_2016_09.StructureManagement.CompletenessCheckPartStructureResp)RestCall.Send(restSender, STRUCTUREMANAGEMENT_201609_PORT_NAME, "CompletenessCheckPartStructure", STRUCTUREMANAGEMENT_201609_INTERFACE, new object[] { Input });
        }

        public override _2016_09.StructureManagement.DesignPartAlignmentResponse CreateOrUpdateDesignPartAlignment(_2016_09.StructureManagement.CreateDesignPartAlignmentInput[] Input)
        {
            return (_2016_09.StructureManagement.DesignPartAlignmentResponse)RestCall.Send(restSender, STRUCTUREMANAGEMENT_201609_PORT_NAME, "CreateOrUpdateDesignPartAlignment", STRUCTUREMANAGEMENT_201609_INTERFACE, new object[] { Input });
        }

        public override _2016_09.StructureManagement.DesignPartAlignmentResponse FindRelatedDesignOrPartStructures(_2016_09.StructureManagement.ObjectAlignmentInput[] Input)
        {
            return (_2016_09.StructureManagement.DesignPartAlignmentResponse)RestCall.Send(restSender, STRUCTUREMANAGEMENT_201609_PORT_NAME, "FindRelatedDesignOrPartStructures", STRUCTUREMANAGEMENT_201609_INTERFACE, new object[] { Input });
        }

        public override _2016_09.StructureManagement.LinkStructuresResponse LinkOrUnlinkStructures(_2016_09.StructureManagement.LinkStructuresInput[] Input)
        {
            return (_2016_09.StructureManagement.LinkStructuresResponse)RestCall.Send(restSender, STRUCTUREMANAGEMENT_201609_PORT_NAME, "LinkOrUnlinkStructures", STRUCTUREMANAGEMENT_201609_INTERFACE, new object[] { Input });
        }

        public override _2016_09.StructureManagement.DesignPartAlignmentResponse RemoveDesignPartAlignment(_2016_09.StructureManagement.ObjectAlignmentInput[] Input)
        {
            return (_2016_09.StructureManagement.DesignPartAlignmentResponse)RestCall.Send(restSender, STRUCTUREMANAGEMENT_201609_PORT_NAME, "RemoveDesignPartAlignment", STRUCTUREMANAGEMENT_201609_INTERFACE, new object[] { Input });
        }

        public override _2016_09.StructureManagement.DesignPartAlignmentResponse VerifyDesignPartAlignment(_2016_09.StructureManagement.DesignPartAlignmentInput[] Input)
        {
            return (_2016_09.StructureManagement.DesignPartAlignmentResponse)RestCall.Send(restSender, STRUCTUREMANAGEMENT_201609_PORT_NAME, "VerifyDesignPartAlignment", STRUCTUREMANAGEMENT_201609_INTERFACE, new object[] { Input });
        }

        public override _2017_05.StructureManagement.SyncMasterAndAlternativeResponse SyncMasterAndAlternative(_2017_05.StructureManagement.SyncMasterAndAlternativeInputInfo SyncMasterAndAlternativeInputInfo)
        {
            return (_2017_05.StructureManagement.SyncMasterAndAlternativeResponse)RestCall.Send(restSender, STRUCTUREMANAGEMENT_201705_PORT_NAME, "SyncMasterAndAlternative", STRUCTUREMANAGEMENT_201705_INTERFACE, new object[] { SyncMasterAndAlternativeInputInfo });
        }

        public override _2017_11.StructureManagement.AlternativeScopeForProductResponse CreateAlternativeScopeForProduct(_2017_11.StructureManagement.AlternativeScopeForProductInputInfo[] AltenativeScpForProdInfo)
        {
            return (_2017_11.StructureManagement.AlternativeScopeForProductResponse)RestCall.Send(restSender, STRUCTUREMANAGEMENT_201711_PORT_NAME, "CreateAlternativeScopeForProduct", STRUCTUREMANAGEMENT_201711_INTERFACE, new object[] { AltenativeScpForProdInfo });
        }

        public override _2017_11.StructureManagement.PasteByRuleResponse PasteByRule(_2017_11.StructureManagement.PasteByRuleInfoInput InputInfo)
        {
            return (_2017_11.StructureManagement.PasteByRuleResponse)RestCall.Send(restSender, STRUCTUREMANAGEMENT_201711_PORT_NAME, "PasteByRule", STRUCTUREMANAGEMENT_201711_INTERFACE, new object[] { InputInfo });
        }

        public override _2018_11.StructureManagement.EvaluateLinksResponse EvaluateLinks(_2018_11.StructureManagement.EvaluateLinksData[] Input)
        {
            return (_2018_11.StructureManagement.EvaluateLinksResponse)RestCall.Send(restSender, STRUCTUREMANAGEMENT_201811_PORT_NAME, "EvaluateLinks", STRUCTUREMANAGEMENT_201811_INTERFACE, new object[] { Input });
        }

        public override _2018_11.StructureManagement.FindBrokenPartsInPVResponse FindBrokenPartsInProductView(_2018_11.StructureManagement.FindBrokenPartsInPVInputInfo Input)
        {
            return (_2018_11.StructureManagement.FindBrokenPartsInPVResponse)RestCall.Send(restSender, STRUCTUREMANAGEMENT_201811_PORT_NAME, "FindBrokenPartsInProductView", STRUCTUREMANAGEMENT_201811_INTERFACE, new object[] { Input });
        }

        public override _2018_11.StructureManagement.FindBrokenProductViewsResponse FindBrokenProductViews(_2018_11.StructureManagement.FindBrokenProductViewsInputInfo Input)
        {
            return (_2018_11.StructureManagement.FindBrokenProductViewsResponse)RestCall.Send(restSender, STRUCTUREMANAGEMENT_201811_PORT_NAME, "FindBrokenProductViews", STRUCTUREMANAGEMENT_201811_INTERFACE, new object[] { Input });
        }
    }
}
