/*
 * Earliest contract for exporting to and importing from an application; each operation takes an
 * array of inputs and returns one response.
 */
namespace Teamcenter.Services.Loose.Importexport._2007_06.FileImportExport
{
    using Teamcenter.Soa.Internal.Client.Parse;

    [XMLNamespace("http://teamcenter.com/Schemas/ImportExport/2007-06/FileImportExport")]
    public interface FileImportExport
    {
    
        ExportToApplicationResponse ExportToApplication(ExportToApplicationInputData[] Inputs);
        ImportFromApplicationResponse ImportFromApplication(ImportFromApplicationInputData[] Inputs);
    }
}
