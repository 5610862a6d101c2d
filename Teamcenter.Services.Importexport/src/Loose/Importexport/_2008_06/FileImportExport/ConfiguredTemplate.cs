/*
 * One template entry, given by business object type, name and template type, listed in both
 * GetExportTemplateResponse and GetExportTemplateResponse1.
 */
namespace Teamcenter.Services.Loose.Importexport._2008_06.FileImportExport
{
    using Teamcenter.Soa.Internal.Client.Parse;
    [XMLNamespace("http://teamcenter.com/Schemas/ImportExport/2008-06/FileImportExport")]
    public class ConfiguredTemplate
    {
        public string BusinessObjectType = "";
        public string TemplateName = "";
        public string TemplateType = "";
    }
}
