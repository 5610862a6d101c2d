// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Manufacturing
{
    public abstract class StructureManagementService : _2015_03.StructureManagement.StructureManagement, _2015_10.StructureManagement.StructureManagement, _2016_09.StructureManagement.StructureManagement, _2017_05.StructureManagement.StructureManagement, _2017_11.StructureManagement.StructureManagement, _2018_11.StructureManagement.StructureManagement
    {
        public static StructureManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new StructureManagementRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract ServiceData AlignAssemblies(_2015_03.StructureManagement.AlignAssemblyData[] Input);

        public abstract _2015_03.StructureManagement.ConfigureMultipleStructuresResponse ConfigureMultipleStructures(_2015_03.StructureManagement.ConfigurationsInfo[] ConfigurationsInfo);

        public abstract _2015_03.StructureManagement.CreateReuseAssemblyResp CreateReuseAssemblies(_2015_03.StructureManagement.CreateReuseAssembly[] Input);

        public abstract ServiceData GetClusterDetails(_2015_03.StructureManagement.GetClusterDetails[] Input);

        public abstract _2015_03.StructureManagement.SearchForClustersResponse SearchForClusters(_2015_03.StructureManagement.SearchForClusters[] Input);

        public abstract _2015_10.StructureManagement.AlignLinesInBOMResponse AlignLinesInBOM(_2015_10.StructureManagement.AlignLinesInBOMData[] AlignInputs);

        public abstract _2015_10.StructureManagement.GetEquivalentPropValuesResp GetEquivalentPropertyValues(_2015_10.StructureManagement.GetEquivalentPropValuesElement[] Input);

        public abstract _2015_10.StructureManagement.PasteOrReplaceAssemblyInContextResponse PasteOrReplaceAssemblyInContext(_2015_10.StructureManagement.PasteOrReplaceAssemblyInContextInfo[] AssemblyInContextInput);

        public abstract _2016_09.StructureManagement.CompletenessCheckPartStructureResp CompletenessCheckPartStructure(_2016_09.StructureManagement.ObjectAlignmentInput[] Input);

        public abstract _2016_09.StructureManagement.DesignPartAlignmentResponse CreateOrUpdateDesignPartAlignment(_2016_09.StructureManagement.CreateDesignPartAlignmentInput[] Input);

        public abstract _2016_09.StructureManagement.DesignPartAlignmentResponse FindRelatedDesignOrPartStructures(_2016_09.StructureManagement.ObjectAlignmentInput[] Input);

        public abstract _2016_09.StructureManagement.LinkStructuresResponse LinkOrUnlinkStructures(_2016_09.StructureManagement.LinkStructuresInput[] Input);

        public abstract _2016_09.StructureManagement.DesignPartAlignmentResponse RemoveDesignPartAlignment(_2016_09.StructureManagement.ObjectAlignmentInput[] Input);

        public abstract _2016_09.StructureManagement.DesignPartAlignmentResponse VerifyDesignPartAlignment(_2016_09.StructureManagement.DesignPartAlignmentInput[] Input);

        public abstract _2017_05.StructureManagement.SyncMasterAndAlternativeResponse SyncMasterAndAlternative(_2017_05.StructureManagement.SyncMasterAndAlternativeInputInfo SyncMasterAndAlternativeInputInfo);

        public abstract _2017_11.StructureManagement.AlternativeScopeForProductResponse CreateAlternativeScopeForProduct(_2017_11.StructureManagement.AlternativeScopeForProductInputInfo[] AltenativeScpForProdInfo);

        public abstract _2017_11.StructureManagement.PasteByRuleResponse PasteByRule(_2017_11.StructureManagement.PasteByRuleInfoInput InputInfo);

        public abstract _2018_11.StructureManagement.EvaluateLinksResponse EvaluateLinks(_2018_11.StructureManagement.EvaluateLinksData[] Input);

        public abstract _2018_11.StructureManagement.FindBrokenPartsInPVResponse FindBrokenPartsInProductView(_2018_11.StructureManagement.FindBrokenPartsInPVInputInfo Input);

        public abstract _2018_11.StructureManagement.FindBrokenProductViewsResponse FindBrokenProductViews(_2018_11.StructureManagement.FindBrokenProductViewsInputInfo Input);
    }
}
