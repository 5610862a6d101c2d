/*
 * Request item for the ExportToApplication overload that returns ExportToApplicationResponse1. It
 * repeats the fields of ExportToApplicationInputData1, reusing TemplateOverride from the older
 * namespace, and adds ExportOptions.
 */
namespace Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport
{
    using Teamcenter.Soa.Internal.Client.Parse;
    using Teamcenter.Soa.Client.Model;
    [XMLNamespace("http://teamcenter.com/Schemas/ImportExport/2011-06/FileImportExport")]
    public class ExportToApplicationInputData2
    {
        public Teamcenter.Soa.Client.Model.ModelObject[] ObjectsToExport = new Teamcenter.Soa.Client.Model.ModelObject[0];
        public string[] AttributesToExport = new string[0];
        public string ApplicationFormat = "";
        public string TemplateId = "";
        public string TemplateType = "";
        public Teamcenter.Services.Loose.Importexport._2008_06.FileImportExport.TemplateOverride[] ObjectTemplateOverride = new Teamcenter.Services.Loose.Importexport._2008_06.FileImportExport.TemplateOverride[0];
        /// <summary>
        /// Option and value string pairs; the default empty array adds none.
        /// </summary>
        public ImportExportOptions[] ExportOptions = new ImportExportOptions[0];
    }
}
