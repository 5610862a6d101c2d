/*
 * Request item for the second ExportToApplication overload; it adds TemplateType and an array of
 * template overrides to the fields of the first request type.
 */
namespace Teamcenter.Services.Loose.Importexport._2008_06.FileImportExport
{
    using Teamcenter.Soa.Internal.Client.Parse;
    using Teamcenter.Soa.Client.Model;
    [XMLNamespace("http://teamcenter.com/Schemas/ImportExport/2008-06/FileImportExport")]
    public class ExportToApplicationInputData1
    {
        public Teamcenter.Soa.Client.Model.ModelObject[] ObjectsToExport = new Teamcenter.Soa.Client.Model.ModelObject[0];
        public string[] AttributesToExport = new string[0];
        public string ApplicationFormat = "";
        public string TemplateId = "";
        public string TemplateType = "";
        /// <summary>
        /// Empty by default; each TemplateOverride pairs a business object type with a template id
        /// and a template type.
        /// </summary>
        public Teamcenter.Services.Loose.Importexport._2008_06.FileImportExport.TemplateOverride[] ObjectTemplateOverride = new Teamcenter.Services.Loose.Importexport._2008_06.FileImportExport.TemplateOverride[0];
    }
}
