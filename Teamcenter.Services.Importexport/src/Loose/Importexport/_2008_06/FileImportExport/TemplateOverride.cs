/*
 * One entry of ObjectTemplateOverride arrays: a business object type paired with a template id and
 * a template type, all empty by default.
 */
namespace Teamcenter.Services.Loose.Importexport._2008_06.FileImportExport
{
    using Teamcenter.Soa.Internal.Client.Parse;
    [XMLNamespace("http://teamcenter.com/Schemas/ImportExport/2008-06/FileImportExport")]
    public class TemplateOverride
    {
        public string BusinessObjectType = "";
        public string TemplateId = "";
        public string TemplateType = "";
    }
}
