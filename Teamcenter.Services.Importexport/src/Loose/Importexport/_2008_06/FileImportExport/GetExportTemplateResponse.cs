/*
 * Result of the GetExportTemplates overload that takes one ExportTemplateInput: three arrays of
 * template names and two arrays of ConfiguredTemplate entries, all empty by default, beside
 * ServiceData, which starts null.
 */
namespace Teamcenter.Services.Loose.Importexport._2008_06.FileImportExport
{
    using Teamcenter.Soa.Internal.Client.Parse;
    using Teamcenter.Soa.Client.Model;
    [XMLNamespace("http://teamcenter.com/Schemas/ImportExport/2008-06/FileImportExport")]
    public class GetExportTemplateResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public string[] SpecTemplates = new string[0];
        /// <summary>
        /// Callers read this member as ObjectTemplats, so renaming it breaks them.
        /// </summary>
        public string[] ObjectTemplats = new string[0];
        public string[] ExcelTemplates = new string[0];
        public Teamcenter.Services.Loose.Importexport._2008_06.FileImportExport.ConfiguredTemplate[] ConfiguredSpecTemplates = new Teamcenter.Services.Loose.Importexport._2008_06.FileImportExport.ConfiguredTemplate[0];
        public Teamcenter.Services.Loose.Importexport._2008_06.FileImportExport.ConfiguredTemplate[] ConfiguredObjectTemplates = new Teamcenter.Services.Loose.Importexport._2008_06.FileImportExport.ConfiguredTemplate[0];
    }
}
