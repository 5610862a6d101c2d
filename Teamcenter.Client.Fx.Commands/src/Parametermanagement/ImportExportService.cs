namespace Teamcenter.Client.Fx.Commands.Parametermanagement
{
    //#region Additional Namespaces

    using System.Collections.Generic;
    using Teamcenter.Services.Loose.Parametermanagement._2012_02.ImportExport;

    using _2012_02 = Implementation.Parametermanagement.ImportExportService._2012_02;
    //#endregion
    //#region public class ImportExportService


    /// <summary>
    /// The Teamcenter::Services::Parametermanagement::ImportExport service provides the operations for facilitating the
    /// Parameter Import and Export operations in the Parameter Designer GUI.
    /// </summary>
    public class ImportExportService
    {

        /// <summary>
        /// This operation exports data from the Parameter Designer GUI to an Excel format.
        /// 
        /// </summary>
        /// <param name="InputForExportDataAndOptions">
        /// This describes the options and the Parameter Group
        /// information.
        /// 
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Parametermanagement.ImportExportService._2012_02.ExportParmDataCommand"/> for <see cref="_2012_02.ExportParmDataCommand"/>
        /// containing the following command related properties:
        /// <see cref="_2012_02.ExportParmDataCommand.Output"/>,
        /// <see cref="_2012_02.ExportParmDataCommand.ServiceData"/>
        /// </returns>
        public static _2012_02.ExportParmDataCommand ExportParmData(
			List<ParmDataInputForExport> InputForExportDataAndOptions)
        {

            // All export options travel inside each ParmDataInputForExport entry. This method adds
            // no defaults of its own.
            return new _2012_02.ExportParmDataCommand()
            {
				InputForExportDataAndOptions = InputForExportDataAndOptions
			};
        }

        /// <summary>
        /// This operation imports parameter data from an Excel format.
        /// 
        /// </summary>
        /// <param name="InputImportDataAndOptions">
        /// This describes the options and the Input Parameters information.
        /// 
        /// </param>
        /// <returns>
        /// The implementation class <see cref="Implementation.Parametermanagement.ImportExportService._2012_02.ImportParmDataCommand"/> for <see cref="_2012_02.ImportParmDataCommand"/>
        /// containing the following command related properties:
        /// <see cref="_2012_02.ImportParmDataCommand.Output"/>,
        /// <see cref="_2012_02.ImportParmDataCommand.ServiceData"/>
        /// </returns>
        public static _2012_02.ImportParmDataCommand ImportParmData(
			List<ParmDataInputForImport> InputImportDataAndOptions)
        {

            // Counterpart of ExportParmData. Import options are carried per entry and are
            // forwarded unchanged.
            return new _2012_02.ImportParmDataCommand()
            {
				InputImportDataAndOptions = InputImportDataAndOptions
			};
        }
    }
    //#endregion
}
