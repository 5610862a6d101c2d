/*
 * Result of the ImportFromApplication overloads that take ImportFromApplicationInputData or
 * ImportFromApplicationInputData1: ServiceData, null until set, and ResultObjects, an empty array
 * by default.
 */
namespace Teamcenter.Services.Loose.Importexport._2007_06.FileImportExport
{
    using Teamcenter.Soa.Internal.Client.Parse;
    using Teamcenter.Soa.Client.Model;
    [XMLNamespace("http://teamcenter.com/Schemas/ImportExport/2007-06/FileImportExport")]
    public class ImportFromApplicationResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public Teamcenter.Soa.Client.Model.ModelObject[] ResultObjects = new Teamcenter.Soa.Client.Model.ModelObject[0];
    }
}
