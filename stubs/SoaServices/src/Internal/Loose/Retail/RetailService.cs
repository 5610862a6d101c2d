// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Retail
{
    public abstract class RetailService : _2009_06.Retail.Retail, _2010_09.Retail.Retail, _2012_02.Retail.Retail, _2012_06.Retail.Retail, _2013_12.Retail.Retail, _2014_12.Retail.Retail, _2015_10.Retail.Retail, _2016_04.Retail.Retail, _2016_10.Retail.Retail, _2018_12.Retail.Retail, _2019_06.Retail.Retail
    {
        public static RetailService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new RetailRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2009_06.Retail.GetClassifiedTemplatesResponse GetClassifiedTemplates(_2009_06.Retail.ClassifiedTemplatesInput[] Input);

        public abstract ServiceData UnlinkPointsOfMeasure(ModelObject[] PointOfMeasureRows);

        public abstract ServiceData UpdateProductFormulasFromSample(ModelObject[] SamplePOMRows);

        public abstract _2010_09.Retail.CreateOrUpdateDimensionsResponse CreateOrUpdateDimensions(_2010_09.Retail.CreateOrUpdateDimensionsInputInfo[] InputDimensions);

        public abstract _2010_09.Retail.GetGeneratePDFResponse GeneratePDF(_2010_09.Retail.GetGeneratePDFInputInfo[] Inputs);

        public abstract _2012_02.Retail.GenerateSelectedSkusResponse GenerateSelectedSkus(_2012_02.Retail.GenerateSelectedSkusInputInfo[] Inputs);

        public abstract _2012_06.Retail.CreateResponse CreateCostingObjects(_2012_06.Retail.CreateIn[] Input);

        public abstract _2012_06.Retail.DeleteSkusResponse DeleteSkus(ModelObject[] Input);

        public abstract _2012_06.Retail.MakeUniqueCostResponse MakeUniqueCost(ModelObject[] SkuObjects, bool MakeEachUnique);

        public abstract _2012_06.Retail.MakeUniqueCostRowsResponse MakeUniqueRows(string[] CostRowUIDs, bool MakeEachUnique);

        public abstract _2012_06.Retail.RemoveCostResponse RemoveCostObjects(ModelObject[] CostObjects);

        public abstract _2013_12.Retail.GetDimensionsResponse2 GetDimensions2(_2013_12.Retail.GetDimensionsInputInfo2[] Inputs);

        public abstract ServiceData AddVendorCapabilities(_2014_12.Retail.VendorCapabilityInputInfo[] Input);

        public abstract _2014_12.Retail.CalculateRollUpCostResponse CalculateRollupCost(_2014_12.Retail.CalculateRollupCostInputInfo Input);

        public abstract ServiceData AddColorsToProductsAndMaterials(_2015_10.Retail.AddColorInfo[] AddColorInput);

        public abstract ServiceData ApplyConstructionTemplates(_2015_10.Retail.ConstructionTemplatesInput[] TemplatesInput);

        public abstract ServiceData ApplyGradeRuleTemplates(_2015_10.Retail.GradeRuleTemplatesInput[] TemplatesInput);

        public abstract ServiceData CreateSampleRequests(_2015_10.Retail.SampleRequestCreateInputParams[] InputParams);

        public abstract _2015_10.Retail.GetAddColorInfoResponse GetAddColorsInfo(_2015_10.Retail.GetAddColorInfo[] GetAddColorInfoInput);

        public abstract _2015_10.Retail.GetColumnsInfoResponse GetColumnsInfo(_2015_10.Retail.GetColumnsInfoIn Input);

        public abstract _2015_10.Retail.GetSampleOtherCreateInfoResponse GetSampleOtherCreateInfo(_2015_10.Retail.GetSampleOtherCreateInfoInput2[] Inputs);

        public abstract _2015_10.Retail.GetTableSummaryResponse GetTableSummary(_2015_10.Retail.GetTableSummaryInfoIn Input);

        public abstract ServiceData ModifyConstructionDetails(_2015_10.Retail.ConstructionDetailsInput[] ConstructionDetailsInput);

        public abstract ServiceData RelateDepartmentAndUpdateBrandInfo(_2015_10.Retail.DepartmentWithBrandInfoInput[] DepartmentsInput);

        public abstract ServiceData ReplaceLinePlanProductRequests(_2016_04.Retail.ReplaceRequestInfo[] Input);

        public abstract ServiceData AddColorsToProductsAndMaterials2(_2016_10.Retail.AddColorInfo2[] AddColorInput);

        public abstract ServiceData AddOrRemoveMeasurements(_2016_10.Retail.AddOrRemoveMeasurementsInfo Input);

        public abstract ServiceData AddOrRemoveVariants(_2016_10.Retail.AddOrRemoveVariantInfo Input);

        public abstract _2016_10.Retail.GetViewModelRowsResponse GetViewModelRows(_2016_10.Retail.GetViewModelRowInput Input);

        public abstract _2015_10.Retail.GetTableSummaryResponse GetTableSummary2(_2018_12.Retail.GetTableSummaryInfoIn2 Input);

        public abstract _2016_10.Retail.GetViewModelRowsResponse GetViewModelRows2(_2018_12.Retail.GetViewModelRowInput2 Input);

        public abstract ServiceData ReorderDimensionValues(_2019_06.Retail.ReorderDimenInput ReorderDimenInput);
    }
}
