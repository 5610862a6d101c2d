// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Rdv
{
    public abstract class VariantManagementService : _2007_06.VariantManagement.VariantManagement, _2007_09.VariantManagement.VariantManagement, _2008_03.VariantManagement.VariantManagement, _2009_01.VariantManagement.VariantManagement, _2009_04.VariantManagement.VariantManagement, _2009_05.VariantManagement.VariantManagement, _2010_04.VariantManagement.VariantManagement
    {
        public static VariantManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new VariantManagementRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2007_06.VariantManagement.GetVariabilityInfoResponse GetVariabilityInfo(ModelObject[] Inputs);

        public abstract ServiceData ReapplyNVEMetaExpressions(ModelObject[] Bomlines, bool Validate);

        public abstract _2007_09.VariantManagement.GetVariantExprAllDataResponse GetVariantExprXOChartData(ModelObject[] Inputs);

        public abstract _2008_03.VariantManagement.GetValidoverlayBomlineResponse GetValidoverlayBomlinesInfo(_2008_03.VariantManagement.BomlinesInfoForValidoverlay[] Input);

        public abstract _2009_01.VariantManagement.AddDesignToProductResponse AddDesignToProduct(ModelObject Component, ModelObject IaRev, ModelObject[] ProdRevs, ModelObject ArchApn, ModelObject[] Lous, int NoRequestedOccs, _2009_01.VariantManagement.NVEMetaToken[] MetaExpr, bool Validate);

        public abstract ServiceData ApplyNVEMetaExpression(ModelObject[] Bomlines, _2009_01.VariantManagement.NVEMetaToken[] MetaExpr, bool Validate);

        public abstract _2009_01.VariantManagement.NVEMetaExpressionResponse AskNVEMetaExpression(ModelObject[] Bomlines);

        public abstract _2009_01.VariantManagement.GetABandABEResponse GetApnComponents(_2009_01.VariantManagement.GetABandABEInputInfo Inputs);

        public abstract _2009_01.VariantManagement.GetAbeBomlineChildComponentsResponse GetArchbreakdownBomlineChildComponents(_2009_01.VariantManagement.GetAbeChildComponentsInputInfo Inputs);

        public abstract _2009_01.VariantManagement.GetAbeMeapnChildComponentsResponse GetArchbreakdownMeapnChildComponents(_2009_01.VariantManagement.GetAbeChildComponentsInputInfo Inputs);

        public abstract _2009_05.VariantManagement.NVEMetaExprTokensResponse RealignNVEMetaExpressionTokens(_2009_01.VariantManagement.MetaExprTokens[] MetaExprs);

        public abstract ServiceData ReplaceDesignInProduct(ModelObject Component, ModelObject[] BomlinesToReplace, ModelObject[] ProdRevs, ModelObject ArchApn, ModelObject[] Lous, _2009_01.VariantManagement.NVEMetaToken[] MetaExpr, bool Validate);

        public abstract _2009_01.VariantManagement.ValidateNVEMetaExprResponse ValidateNVEMetaExpressions(_2009_01.VariantManagement.MetaExprTokens[] MetaExprs);

        public abstract _2009_04.VariantManagement.GetMultipleNVEResponse CreateMultipleNamedVariantExpressions(_2009_04.VariantManagement.MultipleNamedVariantExpressions Input);

        public abstract _2009_04.VariantManagement.GetSVRResponse CreateSavedVariantRules(_2009_04.VariantManagement.GetSVRInfo Input);

        public abstract ServiceData DeleteMultipleNamedVariantExpressions(_2009_04.VariantManagement.DeleteNamedVariantExpressions Input);

        public abstract _2009_05.VariantManagement.SearchResponse ExecuteAdhocSearchWithOverlays(ModelObject DatasetTag, ModelObject ProductRevTag, string[] BookMarkStringsToMatch, ModelObject BomWindow, ModelObject[] TargetBOMLine, bool VooFlag, ModelObject SvrTag);

        public abstract _2009_05.VariantManagement.SearchResults ExecuteSearchWithOverlays(string[] BookMarkStringsToMatch, ModelObject BomWindow, ModelObject RevRule, ModelObject[] TargetBOMLine, bool VooFlag);

        public abstract _2010_04.VariantManagement.AddPartSolutionResponse AddPartToProduct(_2010_04.VariantManagement.AddPartSolutionInputInfo[] Inputs);

        public abstract _2010_04.VariantManagement.BackgroundOccurrencesResponse GetValidBackgroundOverlays(bool AbortOnError, _2010_04.VariantManagement.TargetOccurrences[] Questions);

        public abstract _2010_04.VariantManagement.ReplacePartSolutionResponse ReplacePartInProduct(_2010_04.VariantManagement.ReplacePartSolutionInputInfo[] Inputs);
    }
}
