/*
 * Result shared by the ImportFromApplication overloads that take ImportFromApplicationInputData2
 * or ImportFromApplicationInputData3: ServiceData, which starts null, and an Output array, empty
 * by default.
 */
namespace Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport
{
    using Teamcenter.Soa.Internal.Client.Parse;
    using Teamcenter.Soa.Client.Model;
    [XMLNamespace("http://teamcenter.com/Schemas/ImportExport/2011-06/FileImportExport")]
    public class ImportFromApplicationResponse1
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        public Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport.ImportFromApplicationOutputData[] Output = new Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport.ImportFromApplicationOutputData[0];
    }
}
