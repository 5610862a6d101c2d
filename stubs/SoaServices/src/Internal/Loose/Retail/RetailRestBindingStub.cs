// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Retail
{
    public class RetailRestBindingStub : RetailService
    {
        private static readonly string RETAIL_200906_PORT_NAME = "Internal-Retail-2009-06-Retail";
        private static readonly Type RETAIL_200906_INTERFACE = typeof(_2009_06.Retail.Retail);
        private static readonly string RETAIL_201009_PORT_NAME = "Internal-Retail-2010-09-Retail";
        private static readonly Type RETAIL_201009_INTERFACE = typeof(_2010_09.Retail.Retail);
        private static readonly string RETAIL_201202_PORT_NAME = "Internal-Retail-2012-02-Retail";
        private static readonly Type RETAIL_201202_INTERFACE = typeof(_2012_02.Retail.Retail);
        private static readonly string RETAIL_201206_PORT_NAME = "Internal-Retail-2012-06-Retail";
        private static readonly Type RETAIL_201206_INTERFACE = typeof(_2012_06.Retail.Retail);
        private static readonly string RETAIL_201312_PORT_NAME = "Internal-Retail-2013-12-Retail";
        private static readonly Type RETAIL_201312_INTERFACE = typeof(_2013_12.Retail.Retail);
        private static readonly string RETAIL_201412_PORT_NAME = "Internal-Retail-2014-12-Retail";
        private static readonly Type RETAIL_201412_INTERFACE = typeof(_2014_12.Retail.Retail);
        private static readonly string RETAIL_201510_PORT_NAME = "Internal-Retail-2015-10-Retail";
        private static readonly Type RETAIL_201510_INTERFACE = typeof(_2015_10.Retail.Retail);
        private static readonly string RETAIL_201604_PORT_NAME = "Internal-Retail-2016-04-Retail";
        private static readonly Type RETAIL_201604_INTERFACE = typeof(_2016_04.Retail.Retail);
        private static readonly string RETAIL_201610_PORT_NAME = "Internal-Retail-2016-10-Retail";
        private static readonly Type RETAIL_201610_INTERFACE = typeof(_2016_10.Retail.Retail);
        private static readonly string RETAIL_201812_PORT_NAME = "Internal-Retail-2018-12-Retail";
        private static readonly Type RETAIL_201812_INTERFACE = typeof(_2018_12.Retail.Retail);
        private static readonly string RETAIL_201906_PORT_NAME = "Internal-Retail-2019-06-Retail";
        private static readonly Type RETAIL_201906_INTERFACE = typeof(_2019_06.Retail.Retail);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public RetailRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2009_06.Retail.GetClassifiedTemplatesResponse GetClassifiedTemplates(_2009_06.Retail.ClassifiedTemplatesInput[] Input)
        {
            return (_2009_06.Retail.GetClassifiedTemplatesResponse)RestCall.Send(restSender, RETAIL_200906_PORT_NAME, "GetClassifiedTemplates", RETAIL_200906_INTERFACE, new object[] { Input });
        }

        public override ServiceData UnlinkPointsOfMeasure(ModelObject[] PointOfMeasureRows)
        {
            return (ServiceData)RestCall.Send(restSender, RETAIL_200906_PORT_NAME, "UnlinkPointsOfMeasure", RETAIL_200906_INTERFACE, new object[] { PointOfMeasureRows });
        }

        public override ServiceData UpdateProductFormulasFromSample(ModelObject[] SamplePOMRows)
        {
            return (ServiceData)RestCall.Send(restSender, RETAIL_200906_PORT_NAME, "UpdateProductFormulasFromSample", RETAIL_200906_INTERFACE, new object[] { SamplePOMRows });
        }

        public override _2010_09.Retail.CreateOrUpdateDimensionsResponse CreateOrUpdateDimensions(_2010_09.Retail.CreateOrUpdateDimensionsInputInfo[] InputDimensions)
        {
            return (_2010_09.Retail.CreateOrUpdateDimensionsResponse)RestCall.Send(restSender, RETAIL_201009_PORT_NAME, "CreateOrUpdateDimensions", RETAIL_201009_INTERFACE, new object[] { InputDimensions });
        }

        public override _2010_09.Retail.GetGeneratePDFResponse GeneratePDF(_2010_09.Retail.GetGeneratePDFInputInfo[] Inputs)
        {
            return (_2010_09.Retail.GetGeneratePDFResponse)RestCall.Send(restSender, RETAIL_201009_PORT_NAME, "GeneratePDF", RETAIL_201009_INTERFACE, new object[] { Inputs });
        }

        public override _2012_02.Retail.GenerateSelectedSkusResponse GenerateSelectedSkus(_2012_02.Retail.GenerateSelectedSkusInputInfo[] Inputs)
        {
            return (_2012_02.Retail.GenerateSelectedSkusResponse)RestCall.Send(restSender, RETAIL_201202_PORT_NAME, "GenerateSelectedSkus", RETAIL_201202_INTERFACE, new object[] { Inputs });
        }

        public override _2012_06.Retail.CreateResponse CreateCostingObjects(_2012_06.Retail.CreateIn[] Input)
        {
            return (_2012_06.Retail.CreateResponse)RestCall.Send(restSender, RETAIL_201206_PORT_NAME, "CreateCostingObjects", RETAIL_201206_INTERFACE, new object[] { Input });
        }

        public override _2012_06.Retail.DeleteSkusResponse DeleteSkus(ModelObject[] Input)
        {
            return (_2012_06.Retail.DeleteSkusResponse)RestCall.Send(restSender, RETAIL_201206_PORT_NAME, "DeleteSkus", RETAIL_201206_INTERFACE, new object[] { Input });
        }

        public override _2012_06.Retail.MakeUniqueCostResponse MakeUniqueCost(ModelObject[] SkuObjects, bool MakeEachUnique)
        {
            return (_2012_06.Retail.MakeUniqueCostResponse)RestCall.Send(restSender, RETAIL_201206_PORT_NAME, "MakeUniqueCost", RETAIL_201206_INTERFACE, new object[] { SkuObjects, MakeEachUnique });
        }

        public override _2012_06.Retail.MakeUniqueCostRowsResponse MakeUniqueRows(string[] CostRowUIDs, bool MakeEachUnique)
        {
            return (_2012_06.Retail.MakeUniqueCostRowsResponse)RestCall.Send(restSender, RETAIL_201206_PORT_NAME, "MakeUniqueRows", RETAIL_201206_INTERFACE, new object[] { CostRowUIDs, MakeEachUnique });
        }

        public override _2012_06.Retail.RemoveCostResponse RemoveCostObjects(ModelObject[] CostObjects)
        {
            return (_2012_06.Retail.RemoveCostResponse)RestCall.Send(restSender, RETAIL_201206_PORT_NAME, "RemoveCostObjects", RETAIL_201206_INTERFACE, new object[] { CostObjects });
        }

        public override _2013_12.Retail.GetDimensionsResponse2 GetDimensions2(_2013_12.Retail.GetDimensionsInputInfo2[] Inputs)
        {
            return (_2013_12.Retail.GetDimensionsResponse2)RestCall.Send(restSender, RETAIL_201312_PORT_NAME, "GetDimensions2", RETAIL_201312_INTERFACE, new object[] { Inputs });
        }

        public override ServiceData AddVendorCapabilities(_2014_12.Retail.VendorCapabilityInputInfo[] Input)
        {
            return (ServiceData)RestCall.Send(restSender, RETAIL_201412_PORT_NAME, "AddVendorCapabilities", RETAIL_201412_INTERFACE, new object[] { Input });
        }

        public override _2014_12.Retail.CalculateRollUpCostResponse CalculateRollupCost(_2014_12.Retail.CalculateRollupCostInputInfo Input)
        {
            return (_2014_12.Retail.CalculateRollUpCostResponse)RestCall.Send(restSender, RETAIL_201412_PORT_NAME, "CalculateRollupCost", RETAIL_201412_INTERFACE, new object[] { Input });
        }

        public override ServiceData AddColorsToProductsAndMaterials(_2015_10.Retail.AddColorInfo[] AddColorInput)
        {
            return (ServiceData)RestCall.Send(restSender, RETAIL_201510_PORT_NAME, "AddColorsToProductsAndMaterials", RETAIL_201510_INTERFACE, new object[] { AddColorInput });
        }

        public override ServiceData ApplyConstructionTemplates(_2015_10.Retail.ConstructionTemplatesInput[] TemplatesInput)
        {
            return (ServiceData)RestCall.Send(restSender, RETAIL_201510_PORT_NAME, "ApplyConstructionTemplates", RETAIL_201510_INTERFACE, new object[] { TemplatesInput });
        }

        public override ServiceData ApplyGradeRuleTemplates(_2015_10.Retail.GradeRuleTemplatesInput[] TemplatesInput)
        {
            return (ServiceData)RestCall.Send(restSender, RETAIL_201510_PORT_NAME, "ApplyGradeRuleTemplates", RETAIL_201510_INTERFACE, new object[] { TemplatesInput });
        }

        public override ServiceData CreateSampleRequests(_2015_10.Retail.SampleRequestCreateInputParams[] InputParams)
        {
            return (ServiceData)RestCall.Send(restSender, RETAIL_201510_PORT_NAME, "CreateSampleRequests", RETAIL_201510_INTERFACE, new object[] { InputParams });
        }

        public override _2015_10.Retail.GetAddColorInfoResponse GetAddColorsInfo(_2015_10.Retail.GetAddColorInfo[] GetAddColorInfoInput)
        {
            return (_2015_10.Retail.GetAddColorInfoResponse)RestCall.Send(restSender, RETAIL_201510_PORT_NAME, "GetAddColorsInfo", RETAIL_201510_INTERFACE, new object[] { GetAddColorInfoInput });
        }

        public override _2015_10.Retail.GetColumnsInfoResponse GetColumnsInfo(_2015_10.Retail.GetColumnsInfoIn Input)
        {
            return (_2015_10.Retail.GetColumnsInfoResponse)RestCall.Send(restSender, RETAIL_201510_PORT_NAME, "GetColumnsInfo", RETAIL_201510_INTERFACE, new object[] { Input });
        }

        public override _2015_10.Retail.GetSampleOtherCreateInfoResponse GetSampleOtherCreateInfo(_2015_10.Retail.GetSampleOtherCreateInfoInput2[] Inputs)
        {
            return (_2015_10.Retail.GetSampleOtherCreateInfoResponse)RestCall.Send(restSender, RETAIL_201510_PORT_NAME, "GetSampleOtherCreateInfo", RETAIL_201510_INTERFACE, new object[] { Inputs });
        }

        public override _2015_10.Retail.GetTableSummaryResponse GetTableSummary(_2015_10.Retail.GetTableSummaryInfoIn Input)
        {
            return (_2015_10.Retail.GetTableSummaryResponse)RestCall.Send(restSender, RETAIL_201510_PORT_NAME, "GetTableSummary", RETAIL_201510_INTERFACE, new object[] { Input });
        }

        public override ServiceData ModifyConstructionDetails(_2015_10.Retail.ConstructionDetailsInput[] ConstructionDetailsInput)
        {
            return (ServiceData)RestCall.Send(restSender, RETAIL_201510_PORT_NAME, "ModifyConstructionDetails", RETAIL_201510_INTERFACE, new object[] { ConstructionDetailsInput });
        }

        public override ServiceData RelateDepartmentAndUpdateBrandInfo(_2015_10.Retail.DepartmentWithBrandInfoInput[] DepartmentsInput)
        {
            return (ServiceData)RestCall.Send(restSender, RETAIL_201510_PORT_NAME, "RelateDepartmentAndUpdateBrandInfo", RETAIL_201510_INTERFACE, new object[] { DepartmentsInput });
        }

        public override ServiceData ReplaceLinePlanProductRequests(_2016_04.Retail.ReplaceRequestInfo[] Input)
        {
            return (ServiceData)RestCall.Send(restSender, RETAIL_201604_PORT_NAME, "ReplaceLinePlanProductRequests", RETAIL_201604_INTERFACE, new object[] { Input });
        }

        public override ServiceData AddColorsToProductsAndMaterials2(_2016_10.Retail.AddColorInfo2[] AddColorInput)
        {
            return (ServiceData)RestCall.Send(restSender, RETAIL_201610_PORT_NAME, "AddColorsToProductsAndMaterials2", RETAIL_201610_INTERFACE, new object[] { AddColorInput });
        }

        public override ServiceData AddOrRemoveMeasurements(_2016_10.Retail.AddOrRemoveMeasurementsInfo Input)
        {
            return (ServiceData)RestCall.Send(restSender, RETAIL_201610_PORT_NAME, "AddOrRemoveMeasurements", RETAIL_201610_INTERFACE, new object[] { Input });
        }

        public override ServiceData AddOrRemoveVariants(_2016_10.Retail.AddOrRemoveVariantInfo Input)
        {
            return (ServiceData)RestCall.Send(restSender, RETAIL_201610_PORT_NAME, "AddOrRemoveVariants", RETAIL_201610_INTERFACE, new object[] { Input });
        }

        public override _2016_10.Retail.GetViewModelRowsResponse GetViewModelRows(_2016_10.Retail.GetViewModelRowInput Input)
        {
            return (_2016_10.Retail.GetViewModelRowsResponse)RestCall.Send(restSender, RETAIL_201610_PORT_NAME, "GetViewModelRows", RETAIL_201610_INTERFACE, new object[] { Input });
        }

        public override _2015_10.Retail.GetTableSummaryResponse GetTableSummary2(_2018_12.Retail.GetTableSummaryInfoIn2 Input)
        {
            return (_2015_10.Retail.GetTableSummaryResponse)RestCall.Send(restSender, RETAIL_201812_PORT_NAME, "GetTableSummary2", RETAIL_201812_INTERFACE, new object[] { Input });
        }

        public override _2016_10.Retail.GetViewModelRowsResponse GetViewModelRows2(_2018_12.Retail.GetViewModelRowInput2 Input)
        {
            return (_2016_10.Retail.GetViewModelRowsResponse)RestCall.Send(restSender, RETAIL_201812_PORT_NAME, "GetViewModelRows2", RETAIL_201812_INTERFACE, new object[] { Input });
        }

        public override ServiceData ReorderDimensionValues(_2019_06.Retail.ReorderDimenInput ReorderDimenInput)
        {
            return (ServiceData)RestCall.Send(restSender, RETAIL_201906_PORT_NAME, "ReorderDimensionValues", RETAIL_201906_INTERFACE, new object[] { ReorderDimenInput });
        }
    }
}
