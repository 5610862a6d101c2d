namespace Teamcenter.Client.Fx.Commands.Importexport
{
    using Implementation = Teamcenter.Client.Fx.Commands.Implementation.Importexport.FileImportExportService;
    using Soa = Teamcenter.Soa.Client.Model.Strong;
    using LooseDef = Teamcenter.Services.Loose.Importexport;
    using IntLDef = Teamcenter.Services.Internal.Loose.Importexport;
    using System.Collections.Generic;

    /// <summary>
    /// Static factories for file import and export; the several overloads differ only in the input
    /// element type, which selects the interface version.
    /// </summary>
    public class FileImportExportService
    {
        /// <summary>
        /// CreateReqMarkup operation has two parameters. The input parameter is a List of objects of type containing information about the type of markup to be created and their source and markup objects. The output object is of type ServiceData containing information about the operation performed by the service oeration. This operation creates Teamcenter markup objects for Doors specification objects. This operation only works in Teamcenter Rich Client application. The method for calling a Java Shell command from a Java client is to call invokeUI. The server fails with a NullPointerException error if called from the Active Workspace client or from a Java EE web service.
        /// </summary>
        /// <param name="Inputs"> The operation input is a List of Object. Each Object contains Source, SourceIR, Comment, MarkupType.</param>
        public static Implementation._2011_06.CreateReqMarkupCommand CreateReqMarkup(List<LooseDef._2011_06.FileImportExport.MarkupReqInput> Inputs)
        {
            // The summary says the server fails when this is called outside the rich client, and
            // this method cannot detect the calling context.
            return new Implementation._2011_06.CreateReqMarkupCommand()
            {
                Inputs = Inputs
            };
        }
        /// <summary>
        /// This operation exports data in Teamcenter to a neutral file and then invokes the target application to process the file.
        /// </summary>
        /// <param name="Inputs"> A list object that specifies the selected export processor name, the object UIDs, options values, and other information.</param>
        public static Implementation._2007_06.ExportToApplicationCommand ExportToApplication(List<LooseDef._2007_06.FileImportExport.ExportToApplicationInputData> Inputs)
        {
            // Overload picked by the 2007_06 input type; the server operation is the same as for
            // the other ExportToApplication overloads.
            return new Implementation._2007_06.ExportToApplicationCommand()
            {
                Inputs = Inputs
            };
        }
        /// <summary>
        /// The exportToApplication operation exports data in Teamcenter to a neutral file and then invokes the target application to process the file.
        /// </summary>
        /// <param name="Inputs"> A list object that specifies the selected export processor name, the object UIDs, options values, and other information.</param>
        public static Implementation._2008_06.ExportToApplicationCommand ExportToApplication(List<LooseDef._2008_06.FileImportExport.ExportToApplicationInputData1> Inputs)
        {
            // The 2008_06 input type makes the compiler bind to this overload and build the
            // matching command.
            return new Implementation._2008_06.ExportToApplicationCommand()
            {
                Inputs = Inputs
            };
        }
        /// <summary>
        /// This operation exports data in Teamcenter to a neutral file and then invokes the target application to process the file.
        /// </summary>
        /// <param name="Inputs"> A list object that specifies the selected export processor name, the object UIDs, options values, and other information.</param>
        public static Implementation._2011_06.ExportToApplicationCommand ExportToApplication(List<LooseDef._2011_06.FileImportExport.ExportToApplicationInputData2> Inputs)
        {
            // The 2011_06 input type selects this command version.
            return new Implementation._2011_06.ExportToApplicationCommand()
            {
                Inputs = Inputs
            };
        }
        /// <summary>
        /// This operation exports data in Teamcenter to a neutral file and then invokes the target application to process the file.
        /// </summary>
        /// <param name="Inputs"> A list object that specifies the selected export processor name, the object UIDs, options values, and other information.</param>
        public static Implementation._2017_11.ExportToApplicationCommand ExportToApplication(List<LooseDef._2017_11.FileImportExport.ExportToApplicationInputData3> Inputs)
        {
            // The 2017_11 input type selects the newest export command version.
            return new Implementation._2017_11.ExportToApplicationCommand()
            {
                Inputs = Inputs
            };
        }
        /// <summary>
        /// This operation gets a list of available export templates from the designated file repositories.
        /// </summary>
        /// <param name="Filter"> A list of object that specifies the name of the directory to be searched and criteria for filtering templates. If the directory is null then it looks for all the templates.</param>
        [System.Obsolete("As of Teamcenter 9, use the getExportTemplates operation from the _2011_06 namespace.")]
        public static Implementation._2008_06.GetExportTemplatesCommand GetExportTemplates(LooseDef._2008_06.FileImportExport.ExportTemplateInput Filter)
        {
            // Marked obsolete; takes one filter object where the newer overload takes a list.
            return new Implementation._2008_06.GetExportTemplatesCommand()
            {
                Filter = Filter
            };
        }
        /// <summary>
        /// GetExportTemplates operation input is a List of objects of template filters and output return object is ServiceData object. The GetExportTemplates operation gets a list of available export templates from the designated file repositories. This operation is used when Active Content importer asks the list of available templates.
        /// </summary>
        /// <param name="Filter"> A list of map of name-value pairs that specifies the name of the directory to be searched and criteria for filtering templates. Each map contains key which can take from Name, Path, Hideen, Read Only, Atribute, Archived. Value holds string for file name, path is directory path, Hidden is true/false, Read only is true/false, Atribute is to look for normal file and direcorty, archived is 'all', 'none' etc.</param>
        public static Implementation._2011_06.GetExportTemplatesCommand GetExportTemplates(List<LooseDef._2011_06.FileImportExport.GetTemplateInput> Filter)
        {
            // Each filter is a set of name-value pairs; the keys are not checked here.
            return new Implementation._2011_06.GetExportTemplatesCommand()
            {
                Filter = Filter
            };
        }
        /// <summary>
        /// This operation asynchronously imports a PackageAssetsResponse transfermode associated to the TransferPackage type TC_Content_Package.
        /// </summary>
        /// <param name="Inputs"> input is a Map of Key and values. Key include type, mode, UID; value holds valid Import Transfer Mode.</param>
        public static Implementation._2017_11.ImportDocumentOfflineCommand ImportDocumentOffline(List<IntLDef._2017_11.FileImportExport.ImportDocumentInputData> Inputs)
        {
            // Only builds the command; any asynchronous behaviour belongs to the server operation.
            return new Implementation._2017_11.ImportDocumentOfflineCommand()
            {
                Inputs = Inputs
            };
        }
        /// <summary>
        /// The ImportFileFromApplication operation imports data from an external application.
        /// </summary>
        /// <param name="Inputs"> A list object that specifies the selected import processor name and the file name input that is to be processed by the selected import processor.</param>
        public static Implementation._2007_06.ImportFromApplicationCommand ImportFromApplication(List<LooseDef._2007_06.FileImportExport.ImportFromApplicationInputData> Inputs)
        {
            // The 2007_06 input type selects this import overload.
            return new Implementation._2007_06.ImportFromApplicationCommand()
            {
                Inputs = Inputs
            };
        }
        /// <summary>
        /// This operation imports a file to Teamcenter. The operation creates a Dataset when the input argument does not contain the dataset reference.
        /// </summary>
        /// <param name="Inputs"> A list object that specifies the selected import processor, secondary object type, list or properties and their values that must be assigned on the dataset or item.</param>
        public static Implementation._2008_06.ImportFromApplicationCommand ImportFromApplication(List<LooseDef._2008_06.FileImportExport.ImportFromApplicationInputData1> Inputs)
        {
            // From this version on the server creates a dataset when the input has no dataset
            // reference.
            return new Implementation._2008_06.ImportFromApplicationCommand()
            {
                Inputs = Inputs
            };
        }
        /// <summary>
        /// This operation imports a file to Teamcenter. The operation creates a Dataset when the input argument does not contain the dataset reference.
        /// </summary>
        /// <param name="Inputs"> A list object that specifies the selected import processor, secondary object type, list or properties and their values that must be assigned on the dataset or item.</param>
        public static Implementation._2011_06.ImportFromApplicationCommand ImportFromApplication(List<LooseDef._2011_06.FileImportExport.ImportFromApplicationInputData2> Inputs)
        {
            // The 2011_06 input type selects this command version.
            return new Implementation._2011_06.ImportFromApplicationCommand()
            {
                Inputs = Inputs
            };
        }
        /// <summary>
        /// This operation imports a file to Teamcenter. The operation creates a Dataset when the input argument does not contain the dataset reference.
        /// </summary>
        /// <param name="Inputs"> A list object that specifies the selected import processor, secondary object type, list or properties and their values that must be assigned on the dataset or item.</param>
        public static Implementation._2012_09.ImportFromApplicationCommand ImportFromApplication(List<LooseDef._2012_09.FileImportExport.ImportFromApplicationInputData3> Inputs)
        {
            // The 2012_09 input type selects this command version.
            return new Implementation._2012_09.ImportFromApplicationCommand()
            {
                Inputs = Inputs
            };
        }
        /// <summary>
        /// UpdateReqMarkup operation has two paramters. The FMS File is an input parameter and is of the file type described by the foundation FMS model. FMS object is used to upload files from a client to the FMS server with a managed token and the file is not resident on any businessobject in Teamcenter. This operation updates Teamcenter markup objects for Doors specification objects.
        /// </summary>
        /// <param name="Inputs"> The input parameter is a List of objects.Each object contains Source, SourceIR, Comment, MarkupType.</param>
        public static Implementation._2011_06.UpdateReqMarkupCommand UpdateReqMarkup(List<LooseDef._2011_06.FileImportExport.MarkupReqUpdateInput> Inputs)
        {
            // Any file referenced by the inputs must already be uploaded; this method does not
            // upload anything.
            return new Implementation._2011_06.UpdateReqMarkupCommand()
            {
                Inputs = Inputs
            };
        }
    }
}
