// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Rdv
{
    public class VariantManagementRestBindingStub : VariantManagementService
    {
        private static readonly string VARIANTMANAGEMENT_200706_PORT_NAME = "Internal-Rdv-2007-06-VariantManagement";
        private static readonly Type VARIANTMANAGEMENT_200706_INTERFACE = typeof(_2007_06.VariantManagement.VariantManagement);
        private static readonly string VARIANTMANAGEMENT_200709_PORT_NAME = "Internal-Rdv-2007-09-VariantManagement";
        private static readonly Type VARIANTMANAGEMENT_200709_INTERFACE = typeof(_2007_09.VariantManagement.VariantManagement);
        private static readonly string VARIANTMANAGEMENT_200803_PORT_NAME = "Internal-Rdv-2008-03-VariantManagement";
        private static readonly Type VARIANTMANAGEMENT_200803_INTERFACE = typeof(_2008_03.VariantManagement.VariantManagement);
        private static readonly string VARIANTMANAGEMENT_200901_PORT_NAME = "Internal-Rdv-2009-01-VariantManagement";
        private static readonly Type VARIANTMANAGEMENT_200901_INTERFACE = typeof(_2009_01.VariantManagement.VariantManagement);
        private static readonly string VARIANTMANAGEMENT_200904_PORT_NAME = "Internal-Rdv-2009-04-VariantManagement";
        private static readonly Type VARIANTMANAGEMENT_200904_INTERFACE = typeof(_2009_04.VariantManagement.VariantManagement);
        private static readonly string VARIANTMANAGEMENT_200905_PORT_NAME = "Internal-Rdv-2009-05-VariantManagement";
        private static readonly Type VARIANTMANAGEMENT_200905_INTERFACE = typeof(_2009_05.VariantManagement.VariantManagement);
        private static readonly string VARIANTMANAGEMENT_201004_PORT_NAME = "Internal-Rdv-2010-04-VariantManagement";
        private static readonly Type VARIANTMANAGEMENT_201004_INTERFACE = typeof(_2010_04.VariantManagement.VariantManagement);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public VariantManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2007_06.VariantManagement.GetVariabilityInfoResponse GetVariabilityInfo(ModelObject[] Inputs)
        {
            return (_2007_06.VariantManagement.GetVariabilityInfoResponse)RestCall.Send(restSender, VARIANTMANAGEMENT_200706_PORT_NAME, "GetVariabilityInfo", VARIANTMANAGEMENT_200706_INTERFACE, new object[] { Inputs });
        }

        public override ServiceData ReapplyNVEMetaExpressions(ModelObject[] Bomlines, bool Validate)
        {
            return (ServiceData)RestCall.Send(restSender, VARIANTMANAGEMENT_200706_PORT_NAME, "ReapplyNVEMetaExpressions", VARIANTMANAGEMENT_200706_INTERFACE, new object[] { Bomlines, Validate });
        }

        public override _2007_09.VariantManagement.GetVariantExprAllDataResponse GetVariantExprXOChartData(ModelObject[] Inputs)
        {
            return (_2007_09.VariantManagement.GetVariantExprAllDataResponse)RestCall.Send(restSender, VARIANTMANAGEMENT_200709_PORT_NAME, "GetVariantExprXOChartData", VARIANTMANAGEMENT_200709_INTERFACE, new object[] { Inputs });
        }

        public override _2008_03.VariantManagement.GetValidoverlayBomlineResponse GetValidoverlayBomlinesInfo(_2008_03.VariantManagement.BomlinesInfoForValidoverlay[] Input)
        {
            return (_2008_03.VariantManagement.GetValidoverlayBomlineResponse)RestCall.Send(restSender, VARIANTMANAGEMENT_200803_PORT_NAME, "GetValidoverlayBomlinesInfo", VARIANTMANAGEMENT_200803_INTERFACE, new object[] { Input });
        }

        public override _2009_01.VariantManagement.AddDesignToProductResponse AddDesignToProduct(ModelObject Component, ModelObject IaRev, ModelObject[] ProdRevs, ModelObject ArchApn, ModelObject[] Lous, int NoRequestedOccs, _2009_01.VariantManagement.NVEMetaToken[] MetaExpr, bool Validate)
        {
            return (_2009_01.VariantManagement.AddDesignToProductResponse)RestCall.Send(restSender, VARIANTMANAGEMENT_200901_PORT_NAME, "AddDesignToProduct", VARIANTMANAGEMENT_200901_INTERFACE, new object[] { Component, IaRev, ProdRevs, ArchApn, Lous, NoRequestedOccs, MetaExpr, Validate });
        }

        public override ServiceData ApplyNVEMetaExpression(ModelObject[] Bomlines, _2009_01.VariantManagement.NVEMetaToken[] MetaExpr, bool Validate)
        {
            return (ServiceData)RestCall.Send(restSender, VARIANTMANAGEMENT_200901_PORT_NAME, "ApplyNVEMetaExpression", VARIANTMANAGEMENT_200901_INTERFACE, new object[] { Bomlines, MetaExpr, Validate });
        }

        public override _2009_01.VariantManagement.NVEMetaExpressionResponse AskNVEMetaExpression(ModelObject[] Bomlines)
        {
            return (_2009_01.VariantManagement.NVEMetaExpressionResponse)RestCall.Send(restSender, VARIANTMANAGEMENT_200901_PORT_NAME, "AskNVEMetaExpression", VARIANTMANAGEMENT_200901_INTERFACE, new object[] { Bomlines });
        }

        public override _2009_01.VariantManagement.GetABandABEResponse GetApnComponents(_2009_01.VariantManagement.GetABandABEInputInfo Inputs)
        {
            return (_2009_01.VariantManagement.GetABandABEResponse)RestCall.Send(restSender, VARIANTMANAGEMENT_200901_PORT_NAME, "GetApnComponents", VARIANTMANAGEMENT_200901_INTERFACE, new object[] { Inputs });
        }

        public override _2009_01.VariantManagement.GetAbeBomlineChildComponentsResponse GetArchbreakdownBomlineChildComponents(_2009_01.VariantManagement.GetAbeChildComponentsInputInfo Inputs)
        {
            return (_2009_01.VariantManagement.GetAbeBomlineChildComponentsResponse)RestCall.Send(restSender, VARIANTMANAGEMENT_200901_PORT_NAME, "GetArchbreakdownBomlineChildComponents", VARIANTMANAGEMENT_200901_INTERFACE, new object[] { Inputs });
        }

        public override _2009_01.VariantManagement.GetAbeMeapnChildComponentsResponse GetArchbreakdownMeapnChildComponents(_2009_01.VariantManagement.GetAbeChildComponentsInputInfo Inputs)
        {
            return (_2009_01.VariantManagement.GetAbeMeapnChildComponentsResponse)RestCall.Send(restSender, VARIANTMANAGEMENT_200901_PORT_NAME, "GetArchbreakdownMeapnChildComponents", VARIANTMANAGEMENT_200901_INTERFACE, new object[] { Inputs });
        }

        public override _2009_05.VariantManagement.NVEMetaExprTokensResponse RealignNVEMetaExpressionTokens(_2009_01.VariantManagement.MetaExprTokens[] MetaExprs)
        {
            return (_2009_05.VariantManagement.NVEMetaExprTokensResponse)RestCall.Send(restSender, VARIANTMANAGEMENT_200901_PORT_NAME, "RealignNVEMetaExpressionTokens", VARIANTMANAGEMENT_200901_INTERFACE, new object[] { MetaExprs });
        }

        public override ServiceData ReplaceDesignInProduct(ModelObject Component, ModelObject[] BomlinesToReplace, ModelObject[] ProdRevs, ModelObject ArchApn, ModelObject[] Lous, _2009_01.VariantManagement.NVEMetaToken[] MetaExpr, bool Validate)
        {
            return (ServiceData)RestCall.Send(restSender, VARIANTMANAGEMENT_200901_PORT_NAME, "ReplaceDesignInProduct", VARIANTMANAGEMENT_200901_INTERFACE, new object[] { Component, BomlinesToReplace, ProdRevs, ArchApn, Lous, MetaExpr, Validate });
        }

        public override _2009_01.VariantManagement.ValidateNVEMetaExprResponse ValidateNVEMetaExpressions(_2009_01.VariantManagement.MetaExprTokens[] MetaExprs)
        {
            return (_2009_01.VariantManagement.ValidateNVEMetaExprResponse)RestCall.Send(restSender, VARIANTMANAGEMENT_200901_PORT_NAME, "ValidateNVEMetaExpressions", VARIANTMANAGEMENT_200901_INTERFACE, new object[] { MetaExprs });
        }

        public override _2009_04.VariantManagement.GetMultipleNVEResponse CreateMultipleNamedVariantExpressions(_2009_04.VariantManagement.MultipleNamedVariantExpressions Input)
        {
            return (_2009_04.VariantManagement.GetMultipleNVEResponse)RestCall.Send(restSender, VARIANTMANAGEMENT_200904_PORT_NAME, "CreateMultipleNamedVariantExpressions", VARIANTMANAGEMENT_200904_INTERFACE, new object[] { Input });
        }

        public override _2009_04.VariantManagement.GetSVRResponse CreateSavedVariantRules(_2009_04.VariantManagement.GetSVRInfo Input)
        {
            return (_2009_04.VariantManagement.GetSVRResponse)RestCall.Send(restSender, VARIANTMANAGEMENT_200904_PORT_NAME, "CreateSavedVariantRules", VARIANTMANAGEMENT_200904_INTERFACE, new object[] { Input });
        }

        public override ServiceData DeleteMultipleNamedVariantExpressions(_2009_04.VariantManagement.DeleteNamedVariantExpressions Input)
        {
            return (ServiceData)RestCall.Send(restSender, VARIANTMANAGEMENT_200904_PORT_NAME, "DeleteMultipleNamedVariantExpressions", VARIANTMANAGEMENT_200904_INTERFACE, new object[] { Input });
        }

        public override _2009_05.VariantManagement.SearchResponse ExecuteAdhocSearchWithOverlays(ModelObject DatasetTag, ModelObject ProductRevTag, string[] BookMarkStringsToMatch, ModelObject BomWindow, ModelObject[] TargetBOMLine, bool VooFlag, ModelObject SvrTag)
        {
            return (_2009_05.VariantManagement.SearchResponse)RestCall.Send(restSender, VARIANTMANAGEMENT_200905_PORT_NAME, "ExecuteAdhocSearchWithOverlays", VARIANTMANAGEMENT_200905_INTERFACE, new object[] { DatasetTag, ProductRevTag, BookMarkStringsToMatch, BomWindow, TargetBOMLine, VooFlag, SvrTag });
        }

        public override _2009_05.VariantManagement.SearchResults ExecuteSearchWithOverlays(string[] BookMarkStringsToMatch, ModelObject BomWindow, ModelObject RevRule, ModelObject[] TargetBOMLine, bool VooFlag)
        {
            return (_2009_05.VariantManagement.SearchResults)RestCall.Send(restSender, VARIANTMANAGEMENT_200905_PORT_NAME, "ExecuteSearchWithOverlays", VARIANTMANAGEMENT_200905_INTERFACE, new object[] { BookMarkStringsToMatch, BomWindow, RevRule, TargetBOMLine, VooFlag });
        }

        public override _2010_04.VariantManagement.AddPartSolutionResponse AddPartToProduct(_2010_04.VariantManagement.AddPartSolutionInputInfo[] Inputs)
        {
            return (_2010_04.VariantManagement.AddPartSolutionResponse)RestCall.Send(restSender, VARIANTMANAGEMENT_201004_PORT_NAME, "AddPartToProduct", VARIANTMANAGEMENT_201004_INTERFACE, new object[] { Inputs });
        }

        public override _2010_04.VariantManagement.BackgroundOccurrencesResponse GetValidBackgroundOverlays(bool AbortOnError, _2010_04.VariantManagement.TargetOccurrences[] Questions)
        {
            return (_2010_04.VariantManagement.BackgroundOccurrencesResponse)RestCall.Send(restSender, VARIANTMANAGEMENT_201004_PORT_NAME, "GetValidBackgroundOverlays", VARIANTMANAGEMENT_201004_INTERFACE, new object[] { AbortOnError, Questions });
        }

        public override _2010_04.VariantManagement.ReplacePartSolutionResponse ReplacePartInProduct(_2010_04.VariantManagement.ReplacePartSolutionInputInfo[] Inputs)
        {
            return (_2010_04.VariantManagement.ReplacePartSolutionResponse)RestCall.Send(restSender, VARIANTMANAGEMENT_201004_PORT_NAME, "ReplacePartInProduct", VARIANTMANAGEMENT_201004_INTERFACE, new object[] { Inputs });
        }
    }
}
