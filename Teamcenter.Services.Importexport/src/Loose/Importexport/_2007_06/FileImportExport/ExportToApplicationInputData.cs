/*
 * Request item for the first ExportToApplication overload, naming the objects and attributes to
 * export, the application format and a template id; every field starts empty rather than null.
 */
namespace Teamcenter.Services.Loose.Importexport._2007_06.FileImportExport
{
    using Teamcenter.Soa.Internal.Client.Parse;
    using Teamcenter.Soa.Client.Model;
    [XMLNamespace("http://teamcenter.com/Schemas/ImportExport/2007-06/FileImportExport")]
    public class ExportToApplicationInputData
    {
        public Teamcenter.Soa.Client.Model.ModelObject[] ObjectsToExport = new Teamcenter.Soa.Client.Model.ModelObject[0];
        public string[] AttributesToExport = new string[0];
        public string ApplicationFormat = "";
        public string TemplateId = "";
    }
}
