namespace Teamcenter.Client.Fx.Commands.Retail
{
    using System.Collections.Generic;
    using Teamcenter.Soa.Client.Model;
    using RetailCommands = Teamcenter.Client.Fx.Commands.Implementation.Retail.RetailService;
    using RetailServices = Teamcenter.Services.Internal.Loose.Retail;

    /// <summary>
    /// Class contains methods to invoke Retail Services methods and return Commands.
    /// If services return types other then SoaResponse, custom commands are created that caches
    /// messaging information and can be retrieved using couple of method calls.
    /// </summary>
    public class RetailService
    {
        /// <summary>
        /// Retail Specific Method.
        /// Method Add Colors to All Products & Materials of Items which has Style as associated style.
        /// (Item can be Sample, ProductVariant or Material.
        /// </summary>
        /// <param name="AddColorInput">Input structure containing item which needs to updated with color.</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static RetailCommands._2015_10.AddColorsToProductsAndMaterialsCommand AddColorsToProductsAndMaterials(List<RetailServices._2015_10.Retail.AddColorInfo> AddColorInput)
        {
            // Only the list reference is stored, so later changes to AddColorInput show up when
            // the command runs. Nothing is sent to the server here. A null or empty list is passed
            // through unchecked, and any complaint about it can only come when the command
            // executes.
            return new RetailCommands._2015_10.AddColorsToProductsAndMaterialsCommand
            {
                AddColorInput = AddColorInput
            };
        }

        /// <summary>
        /// Retail Specific Method.
        /// Method takes input structure containing item which needs to updated with color and brand.
        /// Returns an empty service data when item s1 is brand valid and Items I2 is not being used in constructions.
        /// Returns extended service data with partial errors if user trying to update brand to an invalid brand for the item.
        /// Returns extended service data with partial errors if item I2 is being used in constructions.
        /// </summary>
        /// <param name="AddColorInput">Input structure containing item which needs to updated with color and brand</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static RetailCommands._2016_10.AddColorsToProductsAndMaterials2Command AddColorsToProductsAndMaterials2(List<RetailServices._2016_10.Retail.AddColorInfo2> AddColorInput)
        {
            // This is the 2016_10 variant, whose element type carries brand as well as colour. The
            // older 2015_10 factory above is a separate command rather than an overload of this
            // one. Per the summary, a brand that is invalid for the item, or an item already used
            // in constructions, comes back as partial errors rather than as an exception.
            return new RetailCommands._2016_10.AddColorsToProductsAndMaterials2Command
            {
                AddColorInput = AddColorInput
            };
        }

        /// <summary>
        /// Method to add or remove a standard measurements to a measurement profile.
        /// Method returns soa response, check the return response for exceptions for possible reasons.
        /// </summary>
        /// <param name="Input">Input containing input containing Dimensional standard and list of standard measurements and operation and profile to operate on.</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static RetailCommands._2016_10.AddOrRemoveMeasurementsCommand AddOrRemoveMeasurements(RetailServices._2016_10.Retail.AddOrRemoveMeasurementsInfo Input)
        {
            // Unlike most factories here, this one takes a single input object. The whole
            // add-or-remove request, including which operation to perform, travels in that one
            // object. A null is stored as is.
            return new RetailCommands._2016_10.AddOrRemoveMeasurementsCommand
            {
                Input = Input
            };
        }

        /// <summary>
        /// Method to add or remove variants to/from the given construction.
        /// </summary>
        /// <param name="Input">Input containing input containing list of variant to add and one construction input.</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static RetailCommands._2016_10.AddOrRemoveVariantsCommand AddOrRemoveVariants(RetailServices._2016_10.Retail.AddOrRemoveVariantInfo Input)
        {
            // This takes one input describing one construction and its variants. Grouping several
            // constructions means building several commands.
            return new RetailCommands._2016_10.AddOrRemoveVariantsCommand
            {
                Input = Input
            };
        }

        /// <summary>
        /// The method adds or removes children objects to vendor capability.
        /// Children types supported are LocationCapabilityRevision, OperationCapabilityRevision and MeasurementCapabilityRevision
        /// </summary>
        /// <param name="Input">Input containing input containing vendor capability child objects details such as parent,list of children objects and operation(add or remove)</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static RetailCommands._2014_12.AddVendorCapabilitiesCommand AddVendorCapabilities(List<RetailServices._2014_12.Retail.VendorCapabilityInputInfo> Input)
        {
            // The child types and the add/remove choice live inside each list element. This
            // factory only wraps the list, so it cannot reject an unsupported child type.
            return new RetailCommands._2014_12.AddVendorCapabilitiesCommand
            {
                Input = Input
            };
        }

        /// <summary>
        /// The method allows the user to reset a construction with one or several construction templates
        /// </summary>
        /// <param name="TemplatesInput">Input containing input containing primary construction,array of  materialdetail, constructiondetail, packingdetail, fitdetail</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static RetailCommands._2015_10.ApplyConstructionTemplatesCommand ApplyConstructionTemplates(List<RetailServices._2015_10.Retail.ConstructionTemplatesInput> TemplatesInput)
        {
            // Templates reset the construction, so running this command overwrites existing
            // construction details. Building the command has no effect until it is executed.
            return new RetailCommands._2015_10.ApplyConstructionTemplatesCommand
            {
                TemplatesInput = TemplatesInput
            };
        }

        /// <summary>
        /// The method allows the user to reset a construction with grade rule templates.
        /// </summary>
        /// <param name="TemplatesInput">Input containing input containing product and array of  materialdetail, constructiondetail, packingdetail, fitdetail</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static RetailCommands._2015_10.ApplyGradeRuleTemplatesCommand ApplyGradeRuleTemplates(List<RetailServices._2015_10.Retail.GradeRuleTemplatesInput> TemplatesInput)
        {
            // This mirrors ApplyConstructionTemplates, but the element type is
            // GradeRuleTemplatesInput. Because the parameter types differ, the two cannot be
            // swapped by mistake.
            return new RetailCommands._2015_10.ApplyGradeRuleTemplatesCommand
            {
                TemplatesInput = TemplatesInput
            };
        }

        /// <summary>
        /// The method service method is used to calculate BOM cost rollup for FOB cost and Duty charge cost types.
        /// Duty is applied for FOB cost type.
        /// Returns soa response containing ServiceData with exceptions of types
        /// FAILURE_CANNOT_APPY_WHERE_USED_DUTIES - Thrown whenever the where used duties on the rollup cost cannot be applied as one of the rows does not have visible color/brand/size and "apply where used duties" is requested
        /// NO_PARENT_BOM_FOUND - Thrown if no parent where used BOM is found for the RDV when trying to calculate where associated (where used) duties
        /// CANNOT_FIND_DIMENSION_VALUE - Thrown if the child rows in where used BOM does not have valid franchise size, brand or color OR if a valid variant (having the required color, brand and size) does not exist for the intended import destination when trying to calculate where used duties.
        /// </summary>
        /// <param name="Input">Input containing input containing ItemRevisionToCalcCost, parentBomLine, outputUnit, flags for duties, cost type etc</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static RetailCommands._2014_12.CalculateRollupCostCommand CalculateRollupCost(RetailServices._2014_12.Retail.CalculateRollupCostInputInfo Input)
        {
            // A single input drives the whole rollup. The where-used duty failures listed in the
            // summary are reported in the response's ServiceData after execution. None of them can
            // arise while the command is being built.
            return new RetailCommands._2014_12.CalculateRollupCostCommand
            {
                Input = Input
            };
        }

        /// <summary>
        /// The method creates new costing objects including CostSheetRevsion, CostHeaderRevision, CostRowRevsion, OtherCostRow.
        /// </summary>
        /// <param name="Input">Input containing input containing Input containing Name of the cost header object to be associate, Cost Header Object, Parent Bom Line, List of Material parts, List of cost defination, End item part etc</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static RetailCommands._2012_06.CreateCostingObjectsCommand CreateCostingObjects(List<RetailServices._2012_06.Retail.CreateIn> Input)
        {
            // Each CreateIn element may lead to several costing objects, such as sheet, header and
            // rows. The list is handed over without a copy.
            return new RetailCommands._2012_06.CreateCostingObjectsCommand
            {
                Input = Input
            };
        }

        /// <summary>
        /// The method creates or updates specified dimensions. To Create the number of input dimensions passed should be one and the vector(list of the input dimensions passed) should be empty
        /// </summary>
        /// <param name="InputDimensions">List of dimensions to create or update</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static RetailCommands._2010_09.CreateOrUpdateDimensionsCommand CreateOrUpdateDimensions(List<RetailServices._2010_09.Retail.CreateOrUpdateDimensionsInputInfo> InputDimensions)
        {
            // Per the summary, creating needs exactly one input dimension with an empty inner
            // list. Nothing here enforces that rule, so a malformed request only fails on the
            // server.
            return new RetailCommands._2010_09.CreateOrUpdateDimensionsCommand
            {
                InputDimensions = InputDimensions
            };
        }

        /// <summary>
        /// The method allows to create sample requests for the selected input product request
        /// </summary>
        /// <param name="InputParams">Input containing product request object and its properties needed for sample request creation.</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static RetailCommands._2015_10.CreateSampleRequestsCommand CreateSampleRequests(List<RetailServices._2015_10.Retail.SampleRequestCreateInputParams> InputParams)
        {
            // The command captures the list as given. An empty list is stored unchanged, and
            // whether it yields zero requests or an error is left to execution.
            return new RetailCommands._2015_10.CreateSampleRequestsCommand
            {
                InputParams = InputParams
            };
        }

        /// <summary>
        /// The method implements deleting SKU's in context of construction(Variant and Non BOM details) or all (master and console contexts)
        /// </summary>
        /// <param name="Input">List of SKUs to delete</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static RetailCommands._2012_06.DeleteSkusCommand DeleteSkus(List<ModelObject> Input)
        {
            // This takes plain ModelObjects rather than a typed input, so nothing restricts the
            // list to SKUs at compile time.
            return new RetailCommands._2012_06.DeleteSkusCommand
            {
                Input = Input
            };
        }

        /// <summary>
        /// Verifies the inputs whether the particular output format is supported or not, calls the underlying implementation which actually trigger the creation and linking of pdf sheet to product revisions
        /// </summary>
        /// <param name="Inputs">List of inputs containing styleitemrevision,operationtype,constructiontypetoprint,outputformat,filepath</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static RetailCommands._2010_09.GeneratePDFCommand GeneratePDF(List<RetailServices._2010_09.Retail.GetGeneratePDFInputInfo> Inputs)
        {
            // Checking that the output format is supported happens when the command runs.
            // Constructing it here never reports an unsupported format.
            return new RetailCommands._2010_09.GeneratePDFCommand
            {
                Inputs = Inputs
            };
        }

        /// <summary>
        /// This operation generates SKU’s for the valid combination of each product in the product request in selection line. A given SKU is atomic at any given point of time. Any SKU that is generated is non-unique in nature. If a SKU is generated based on a particular style or product no data is saved. GenerateSelectedSkus can be called for product and style PLI. Method to fetch size, franchise size, color, brand and franchise color to create SKU’s on demand based on preference settings filters
        /// </summary>
        /// <param name="Inputs">List of inputs containing productRequestRevision, generatedSKUs and ProductRequestLite</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static RetailCommands._2012_02.GenerateSelectedSkusCommand GenerateSelectedSkus(List<RetailServices._2012_02.Retail.GenerateSelectedSkusInputInfo> Inputs)
        {
            // Per the summary, SKUs generated from a style or product are not saved. Running this
            // command therefore does not by itself persist anything for those inputs.
            return new RetailCommands._2012_02.GenerateSelectedSkusCommand
            {
                Inputs = Inputs
            };
        }

        /// <summary>
        /// This operation will compare input Item with all Item revisions of style and material
        /// and retrieves information of each revision.
        /// </summary>
        /// <param name="GetAddColorInfoInput">Input containing item to get item revision information.</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static RetailCommands._2015_10.GetAddColorsInfoCommand GetAddColorsInfo(List<RetailServices._2015_10.Retail.GetAddColorInfo> GetAddColorInfoInput)
        {
            // This is a read-only companion to AddColorsToProductsAndMaterials. It reports
            // revision information about an item without applying colours to it.
            return new RetailCommands._2015_10.GetAddColorsInfoCommand
            {
                GetAddColorInfoInput = GetAddColorInfoInput
            };
        }

        /// <summary>
        /// The method fetches the construction templates and grade rule templates based on the given input
        /// </summary>
        /// <param name="Input">Input container name of the product and category.</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static RetailCommands._2009_06.GetClassifiedTemplatesCommand GetClassifiedTemplates(List<RetailServices._2009_06.Retail.ClassifiedTemplatesInput> Input)
        {
            // The 2009_06 namespace is the oldest release used in this class.
            return new RetailCommands._2009_06.GetClassifiedTemplatesCommand
            {
                Input = Input
            };
        }

        /// <summary>
        /// Returns Map containing column IDs and SearchResponse related to column result set information.
        ///
        /// The comments of each view model property will guide whether the property implementation is applicable
        /// for that particular view model and column ID.
        ///
        /// Returns soa response, check the return response for exceptions for possible reasons.
        /// </summary>
        /// <param name="Input">Input containing input containing the sourceObject can be one of the category types such as Product, Material, PointOfMeasure, Construction, GradeRule.</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static RetailCommands._2015_10.GetColumnsInfoCommand GetColumnsInfo(RetailServices._2015_10.Retail.GetColumnsInfoIn Input)
        {
            // The column IDs returned by this command are what GetViewModelRows and
            // GetViewModelRows2 expect as input. Run it first when building those requests.
            return new RetailCommands._2015_10.GetColumnsInfoCommand
            {
                Input = Input
            };
        }

        /// <summary>
        /// The method retrieves all dimension, and values of each dimension if available
        /// </summary>
        /// <param name="Inputs">Input containing input containing input dimensions type, inputrdv, type of parent(product or product revision or material or material revision) and parent to retrieve dimensions</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static RetailCommands._2013_12.GetDimensions2Command GetDimensions2(List<RetailServices._2013_12.Retail.GetDimensionsInputInfo2> Inputs)
        {
            // Per the summary, this returns dimensions and their values where available. An empty
            // value set for a dimension is therefore a normal result, not an error.
            return new RetailCommands._2013_12.GetDimensions2Command
            {
                Inputs = Inputs
            };
        }

        /// <summary>
        /// Method takes input containing type and list of id's of requested item revision (Currently supports only samples). If empty list is passed as input then it will return true for 'mayItemBeStillAdded' property.
        /// Method will return map of input id and structure containing whether creation of sample is allowed and if not then valid elements
        /// </summary>
        /// <param name="Inputs">List of inputs containing sample id's for which info is displayed and sample style.</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static RetailCommands._2015_10.GetSampleOtherCreateInfoCommand GetSampleOtherCreateInfo(List<RetailServices._2015_10.Retail.GetSampleOtherCreateInfoInput2> Inputs)
        {
            // Per the summary, an empty input list makes the server report that items may still be
            // added. An empty list is a meaningful request here, not a no-op.
            return new RetailCommands._2015_10.GetSampleOtherCreateInfoCommand
            {
                Inputs = Inputs
            };
        }

        /// <summary>
        /// The method fetches object rows (product requests) for task summary page from the context passed.
        ///
        /// Once call to the above service operation is ready we not need to call the operations loadData and getRowModelObjects.
        /// Result of the above operation will also contain following column properties:
        ///  pm6StartDate
        ///  fnd0DueDate
        ///  fnd0Priority
        ///  fnd0CompletionStatus
        ///  fnd0WorkflowType
        ///
        /// Returns soa response, check the return response for exceptions for possible reasons.
        /// </summary>
        /// <param name="Input">Input containing input containing source object, source ruleSet, column view and valid column filters</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        [System.Obsolete("As of Teamcenter 12.1, new operation getTableSummary2 will be added that will support filtering of data. The response sturcture will continue to remain same as getTableSummary. Input of getTableSummary2 will take filter criteria as additional input")]
        public static RetailCommands._2015_10.GetTableSummaryCommand GetTableSummary(RetailServices._2015_10.Retail.GetTableSummaryInfoIn Input)
        {
            // This is marked Obsolete, so callers get a compiler warning. GetTableSummary2 takes
            // the extra filter criteria and keeps the same response shape.
            return new RetailCommands._2015_10.GetTableSummaryCommand
            {
                Input = Input
            };
        }

        /// <summary>
        /// The method fetches object rows (product requests) for task summary page from the context passed.
        /// gettablesummary2 will support additional filtering options.
        ///
        /// Once call to the above service operation is ready we not need to call the operations loadData and getRowModelObjects.
        /// Result of the above operation will also contain following column properties:
        ///  pm6StartDate
        ///  fnd0DueDate
        ///  fnd0Priority
        ///  fnd0CompletionStatus
        ///  fnd0WorkflowType
        ///
        /// Returns soa response, check the return response for exceptions for possible reasons.
        /// </summary>
        /// <param name="Input">Input containing input containing source object, source ruleSet, column view and valid column filters</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static RetailCommands._2018_12.GetTableSummary2Command GetTableSummary2(RetailServices._2018_12.Retail.GetTableSummaryInfoIn2 Input)
        {
            // This is the filtering replacement for GetTableSummary. The result structure matches,
            // so switching over only changes the input type.
            return new RetailCommands._2018_12.GetTableSummary2Command
            {
                Input = Input
            };
        }

        /// <summary>
        /// The method will return models object rows along with properties from user requested columns on Category objects.
        /// Supports Product, Material, Construction, GradeRule, Point of Measure model objects along with column IDs related
        /// to corresponding model objects.
        ///
        /// Need to call getColumnsInfo operation to retrieve column ID.
        ///
        /// Returns soa response, check the return response for exceptions for possible reasons.
        /// </summary>
        /// <param name="Input">Input containing input parameters containing source object</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        [System.Obsolete("As of Teamcenter 12.1, new operation getViewModelRows2 will be added that will support filtering of data. The response sturcture will continue to remain same as getViewModelRows. Input of getViewModelRows2 will take filter criteria as additional input.")]
        public static RetailCommands._2016_10.GetViewModelRowsCommand GetViewModelRows(RetailServices._2016_10.Retail.GetViewModelRowInput Input)
        {
            // This is Obsolete in favour of GetViewModelRows2. It still needs column IDs obtained
            // from GetColumnsInfo.
            return new RetailCommands._2016_10.GetViewModelRowsCommand
            {
                Input = Input
            };
        }

        /// <summary>
        /// The method will return models object rows along with properties from user requested columns on Category objects.
        /// Supports Product, Material, Construction, GradeRule, Point of Measure model objects along with column IDs related
        /// to corresponding model objects.
        /// GetViewModelRows2 will support additional filtering options.
        ///
        /// Need to call getColumnsInfo operation to retrieve column ID.
        ///
        /// Returns soa response, check the return response for exceptions for possible reasons.
        /// </summary>
        /// <param name="Input">Input containing input parameters containing filter defined by user</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static RetailCommands._2018_12.GetViewModelRows2Command GetViewModelRows2(RetailServices._2018_12.Retail.GetViewModelRowInput2 Input)
        {
            // The 2018_12 input carries user-defined filters. The column IDs still come from
            // GetColumnsInfo.
            return new RetailCommands._2018_12.GetViewModelRows2Command
            {
                Input = Input
            };
        }

        /// <summary>
        /// The method is used to get cost rollup as Cost with each of the rows for the given valid input SKU objects.
        /// Different sku	s are valid for different uniqueness.
        /// A valid sku combination is where the revised construction (size, brand, color and franchise qualifier) opriginating from the parentITHDMBomLine exact matches with the sku variant construction options (View Type, selected MPN origination, profiles etc)
        /// </summary>
        /// <param name="SkuObjects">Objects to set rows as unique for</param>
        /// <param name="MakeEachUnique">Need Boolean value to pass it via context</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static RetailCommands._2012_06.MakeUniqueCostCommand MakeUniqueCost(List<ModelObject> SkuObjects, bool MakeEachUnique)
        {
            // Both settings are captured together. MakeEachUnique is a plain bool, so leaving it
            // out of the initializer is impossible through this factory. A null SkuObjects is
            // still stored unchecked.
            return new RetailCommands._2012_06.MakeUniqueCostCommand
            {
                SkuObjects = SkuObjects,
                MakeEachUnique = MakeEachUnique
            };
        }

        /// <summary>
        /// The method is used to guide the cost to become unique (in case of cost rows whereever code is used) or not unique (shared code rows).
        /// Will only work if the rows are owned by either the target variant or parent item revision.
        /// </summary>
        /// <param name="CostRowUIDs">List of UID's for cost rows which need to be set unique</param>
        /// <param name="MakeEachUnique">Need Boolean value to pass it via context</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static RetailCommands._2012_06.MakeUniqueRowsCommand MakeUniqueRows(List<string> CostRowUIDs, bool MakeEachUnique)
        {
            // This takes cost rows by UID strings rather than ModelObjects, unlike MakeUniqueCost.
            // The UIDs are not checked here. Per the summary, only rows owned by the target
            // variant or the parent item revision are affected.
            return new RetailCommands._2012_06.MakeUniqueRowsCommand
            {
                CostRowUIDs = CostRowUIDs,
                MakeEachUnique = MakeEachUnique
            };
        }

        /// <summary>
        /// The method allows the user to reset a construction with templates.
        /// </summary>
        /// <param name="ConstructionDetailsInput">Input containing input containing primary construction and a list of material details, construction details, packing details, fit details</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static RetailCommands._2015_10.ModifyConstructionDetailsCommand ModifyConstructionDetails(List<RetailServices._2015_10.Retail.ConstructionDetailsInput> ConstructionDetailsInput)
        {
            // This has the same reset-a-construction purpose as the template factories, but it
            // takes explicit details rather than templates.
            return new RetailCommands._2015_10.ModifyConstructionDetailsCommand
            {
                ConstructionDetailsInput = ConstructionDetailsInput
            };
        }

        /// <summary>
        /// The method associates brand relation to the department.
        /// The method also update brand info.
        /// </summary>
        /// <param name="DepartmentsInput">Input containing input containing department item revisions and brand item revisions</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static RetailCommands._2015_10.RelateDepartmentAndUpdateBrandInfoCommand RelateDepartmentAndUpdateBrandInfo(List<RetailServices._2015_10.Retail.DepartmentWithBrandInfoInput> DepartmentsInput)
        {
            // One command both relates brands to departments and updates brand info. Both steps
            // are driven by the same list.
            return new RetailCommands._2015_10.RelateDepartmentAndUpdateBrandInfoCommand
            {
                DepartmentsInput = DepartmentsInput
            };
        }

        /// <summary>
        /// The method removes selected cost objects from model object rows that are generated by SKU generation
        /// </summary>
        /// <param name="CostObjects">Cost objects which are generated by SKU generation on summary task tree</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static RetailCommands._2012_06.RemoveCostObjectsCommand RemoveCostObjects(List<ModelObject> CostObjects)
        {
            // Per the summary, the intended inputs are cost objects produced by SKU generation.
            // Any ModelObject is accepted at compile time.
            return new RetailCommands._2012_06.RemoveCostObjectsCommand
            {
                CostObjects = CostObjects
            };
        }

        /// <summary>
        /// The method moves dimension values to a new position.
        /// </summary>
        /// <param name="ReorderDimenInput">Input containing input containing PLIRevisionSub and DimenValuesToMoveToPos</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static RetailCommands._2019_06.ReorderDimensionValuesCommand ReorderDimensionValues(RetailServices._2019_06.Retail.ReorderDimenInput ReorderDimenInput)
        {
            // This takes a single reorder request, which names both the values to move and their
            // new position.
            return new RetailCommands._2019_06.ReorderDimensionValuesCommand
            {
                ReorderDimenInput = ReorderDimenInput
            };
        }

        /// <summary>
        /// The method accepts multiple requests as input and replaces the indivwise _ProductRequest for Line Plan _LinePlanPRLine or Style Request Style _StyleRequestStyle with respective  _NewProductRequest passed into it.
        /// </summary>
        /// <param name="Input">Input containing input containing ProductRequestRevision (current) and  ProductRequestRevision (new)</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static RetailCommands._2016_04.ReplaceLinePlanProductRequestsCommand ReplaceLinePlanProductRequests(List<RetailServices._2016_04.Retail.ReplaceRequestInfo> Input)
        {
            // Each element pairs the current product request revision with its replacement. The
            // pairing lives in the element, not in the list order.
            return new RetailCommands._2016_04.ReplaceLinePlanProductRequestsCommand
            {
                Input = Input
            };
        }

        /// <summary>
        /// The method unlinks pom representation values from POM (PointOfMeasure) rows.
        /// Executing this operation deletes contents in fnd0Snapshot.
        /// All eligibility rules assigned on the table remain standing in POM rows.
        /// </summary>
        /// <param name="PointOfMeasureRows">POM Rows to unlink.</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static RetailCommands.ModelObjectArray.UnlinkPointsOfMeasureCommand UnlinkPointsOfMeasure(List<ModelObject> PointOfMeasureRows)
        {
            // This sits in the ModelObjectArray namespace rather than a dated one. Per the
            // summary, running it deletes fnd0Snapshot contents but leaves eligibility rules on
            // the rows.
            return new RetailCommands.ModelObjectArray.UnlinkPointsOfMeasureCommand
            {
                PointOfMeasureRows = PointOfMeasureRows
            };
        }

        /// <summary>
        /// The method is implemented with logic to update product POM from sample POM.
        /// It is also accessible through command implementations
        /// </summary>
        /// <param name="SamplePOMRows">POM Rows to update from Sample.</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static RetailCommands.ModelObjectArray.UpdateProductFormulasFromSampleCommand UpdateProductFormulasFromSample(List<ModelObject> SamplePOMRows)
        {
            // This is also in the ModelObjectArray namespace. The sample POM rows are the source
            // of the update, and the product formulas are what change.
            return new RetailCommands.ModelObjectArray.UpdateProductFormulasFromSampleCommand
            {
                SamplePOMRows = SamplePOMRows
            };
        }
    }
}
