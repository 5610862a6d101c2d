namespace Teamcenter.Client.Fx.Commands.Productionmanagement
{
    //#region Additional Namespaces

    using System.Collections.Generic;
    using Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataLoad;
    using Teamcenter.Services.Internal.Loose.Productionmanagement._2020_01.EngineeringDataLoad;
    using Teamcenter.Services.Internal.Loose.Productionmanagement._2021_12.EngineeringDataLoad;

    using _2007_12 = Implementation.Productionmanagement.EngineeringDataLoadService._2007_12;
    using _2020_01 = Implementation.Productionmanagement.EngineeringDataLoadService._2020_01;
    using _2021_12 = Implementation.Productionmanagement.EngineeringDataLoadService._2021_12;
    using ModelObjectModelObject = Implementation.Productionmanagement.EngineeringDataLoadService.ModelObjectModelObject;
    //#endregion
    //#region public class EngineeringDataLoadService


    /// <summary>
    /// The Teamcenter::Services::Productionmanagement::EngineeringDataLoad service provides operations that facilitate the
    /// upload of engineering data from Excel-based templates  to the database. A client application must use the
    /// operations defined within this service to upload the data into relational database tables.
    /// </summary>
    /// <remarks>
    /// For information about how to use this service as well as detailed information about this service's operations and
    /// parameters, see Description of the EngineeringDataLoad Service.
    /// 
    /// </remarks>
    public class EngineeringDataLoadService
    {

        /// <summary>
        /// This operation establishes a relationship between the given XLSB Dataset and 
        /// ASC model object. 
        /// 
        /// </summary>
        /// <param name="XlsbDs">
        /// A XLSB Dataset.
        /// 
        /// </param>
        /// <param name="RoutineRev">
        /// Item Revision of item type ASC_S3_InspPlanRevision.
        /// 
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Productionmanagement.EngineeringDataLoadService.ModelObjectModelObject.CreateRelBwDsRoutineRevCommand"/> for <see cref="ModelObjectModelObject.CreateRelBwDsRoutineRevCommand"/>
        /// containing the following command related properties:
        /// <see cref="ModelObjectModelObject.CreateRelBwDsRoutineRevCommand.Result"/>
        /// </returns>
        public static ModelObjectModelObject.CreateRelBwDsRoutineRevCommand CreateRelBwDsRoutineRev(
			Teamcenter.Soa.Client.Model.ModelObject XlsbDs,
			Teamcenter.Soa.Client.Model.ModelObject RoutineRev)
        {

            // Builds the command object only and sends nothing; the caller still has to run the
            // returned command to link the two objects. Both arguments are put on the command as
            // given, with no check here, so a null dataset or revision is only caught, if at all,
            // when the command runs.
            return new ModelObjectModelObject.CreateRelBwDsRoutineRevCommand()
            {
				XlsbDs = XlsbDs,
				RoutineRev = RoutineRev
			};
        }

        /// <summary>
        /// This operation returns Feature Native Parameters sheet information.
        /// 
        /// </summary>
        /// <param name="RoutineID">
        /// The routine ID
        /// 
        /// </param>
        /// <param name="RoutineRev">
        /// The routine revision
        /// 
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Productionmanagement.EngineeringDataLoadService._2021_12.GetFNPFieldsSheetInfoCommand"/> for <see cref="_2021_12.GetFNPFieldsSheetInfoCommand"/>
        /// containing the following command related properties:
        /// <see cref="_2021_12.GetFNPFieldsSheetInfoCommand.Output"/>,
        /// <see cref="_2021_12.GetFNPFieldsSheetInfoCommand.ServiceData"/>
        /// </returns>
        public static _2021_12.GetFNPFieldsSheetInfoCommand GetFNPFieldsSheetInfo(
			string RoutineID,
			string RoutineRev)
        {

            // Only the routine ID and revision select the sheet. Both strings pass through
            // unchanged, so trimming or case-folding must happen before the call for the server to
            // match them.
            return new _2021_12.GetFNPFieldsSheetInfoCommand()
            {
				RoutineID = RoutineID,
				RoutineRev = RoutineRev
			};
        }

        /// <summary>
        /// This operation imports the feature data for the given routines and files.
        /// 
        /// </summary>
        /// <param name="Input">
        /// [TBC]
        /// 
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Productionmanagement.EngineeringDataLoadService._2007_12.ImportFeatureDataCommand"/> for <see cref="_2007_12.ImportFeatureDataCommand"/>
        /// containing the following command related properties:
        /// <see cref="_2007_12.ImportFeatureDataCommand.Output"/>,
        /// <see cref="_2007_12.ImportFeatureDataCommand.ServiceData"/>
        /// </returns>
        public static _2007_12.ImportFeatureDataCommand ImportFeatureData(
			List<RoutineAndFile> Input)
        {

            // The list is handed to the command as it is. An empty or null list is not rejected
            // here, and any failure appears only when the command runs, in its Output and
            // ServiceData.
            return new _2007_12.ImportFeatureDataCommand()
            {
				Input = Input
			};
        }

        /// <summary>
        /// This operation updates the engineering Excel data for the given routine.
        /// 
        /// </summary>
        /// <param name="RoutineID">
        /// [TBC]
        /// 
        /// </param>
        /// <param name="RoutineRev">
        /// [TBC]
        /// 
        /// </param>
        /// <param name="FeatureRows">
        /// [TBC]
        /// 
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Productionmanagement.EngineeringDataLoadService._2020_01.UpdateEngineeringExcelCommand"/> for <see cref="_2020_01.UpdateEngineeringExcelCommand"/>
        /// containing the following command related properties:
        /// <see cref="_2020_01.UpdateEngineeringExcelCommand.ServiceData"/>
        /// </returns>
        public static _2020_01.UpdateEngineeringExcelCommand UpdateEngineeringExcel(
			string RoutineID,
			string RoutineRev,
			List<Features> FeatureRows)
        {

            // Shares its parameter shape with UpdateEngineeringWorkbook but builds a different
            // command type, so choosing between them decides which server operation runs. This
            // command exposes only ServiceData and has no Output.
            return new _2020_01.UpdateEngineeringExcelCommand()
            {
				RoutineID = RoutineID,
				RoutineRev = RoutineRev,
				FeatureRows = FeatureRows
			};
        }

        /// <summary>
        /// This operation updates the engineering workbook data for the given routine.
        /// 
        /// </summary>
        /// <param name="RoutineID">
        /// [TBC]
        /// 
        /// </param>
        /// <param name="RoutineRev">
        /// [TBC]
        /// 
        /// </param>
        /// <param name="FeatureRows">
        /// [TBC]
        /// 
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Productionmanagement.EngineeringDataLoadService._2020_01.UpdateEngineeringWorkbookCommand"/> for <see cref="_2020_01.UpdateEngineeringWorkbookCommand"/>
        /// containing the following command related properties:
        /// <see cref="_2020_01.UpdateEngineeringWorkbookCommand.ServiceData"/>
        /// </returns>
        public static _2020_01.UpdateEngineeringWorkbookCommand UpdateEngineeringWorkbook(
			string RoutineID,
			string RoutineRev,
			List<Features> FeatureRows)
        {

            // Same three inputs as UpdateEngineeringExcel, kept as a separate command so callers
            // can target the workbook operation. No field is validated or defaulted here.
            return new _2020_01.UpdateEngineeringWorkbookCommand()
            {
				RoutineID = RoutineID,
				RoutineRev = RoutineRev,
				FeatureRows = FeatureRows
			};
        }

        /// <summary>
        /// This operation will update the engineering data for the given routine in the
        /// following sheets
        /// 
        /// 1. Feature Basic
        /// 
        /// 2. Feature Sample Size
        /// 
        /// 3. Feature Reporting
        /// 
        /// 4. Feature Detail Report
        /// 
        /// 5, Feature Static Attributes
        /// 
        /// </summary>
        /// <param name="RoutineID">
        /// Routine ID
        /// 
        /// </param>
        /// <param name="RoutineRev">
        /// Routine Revision
        /// 
        /// </param>
        /// <param name="FeatureRows">
        /// Feature data held in xml format in Rows
        /// 
        /// </param>
        /// <param name="FeatureParamSheetData">
        /// Feature parameter sheet data held in xml format in rows.
        /// 
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Productionmanagement.EngineeringDataLoadService._2020_01.UpdateEngineeringWorkbook2Command"/> for <see cref="_2020_01.UpdateEngineeringWorkbook2Command"/>
        /// containing the following command related properties:
        /// <see cref="_2020_01.UpdateEngineeringWorkbook2Command.ServiceData"/>
        /// </returns>
        public static _2020_01.UpdateEngineeringWorkbook2Command UpdateEngineeringWorkbook2(
			string RoutineID,
			string RoutineRev,
			List<Features> FeatureRows,
			List<SheetRow> FeatureParamSheetData)
        {

            // Unlike UpdateEngineeringWorkbook, this overload also carries FeatureParamSheetData.
            // Passing null for it still builds a command, and how the server treats the missing
            // sheet is decided when the command runs.
            return new _2020_01.UpdateEngineeringWorkbook2Command()
            {
				RoutineID = RoutineID,
				RoutineRev = RoutineRev,
				FeatureRows = FeatureRows,
				FeatureParamSheetData = FeatureParamSheetData
			};
        }
    }
    //#endregion
}
