/*
 * Argument of the GetExportTemplates overload that takes one object: five flags, one named for
 * each list in GetExportTemplateResponse, all false by default.
 */
namespace Teamcenter.Services.Loose.Importexport._2008_06.FileImportExport
{
    using Teamcenter.Soa.Internal.Client.Parse;
    [XMLNamespace("http://teamcenter.com/Schemas/ImportExport/2008-06/FileImportExport")]
    public class ExportTemplateInput
    {
        public bool GetSpecTemplates = false;
        public bool GetObjectTemplates = false;
        public bool GetExcelTemplates = false;
        public bool GetConfiguredSpecTemplate = false;
        public bool GetConfiguredObjectTemplate = false;
    }
}
