/*
 * Adds an import that takes a newer input type yet returns the 2011-06
 * ImportFromApplicationResponse1.
 */
namespace Teamcenter.Services.Loose.Importexport._2012_09.FileImportExport
{
    using Teamcenter.Soa.Internal.Client.Parse;

    [XMLNamespace("http://teamcenter.com/Schemas/ImportExport/2012-09/FileImportExport")]
    public interface FileImportExport
    {
    
        Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport.ImportFromApplicationResponse1 ImportFromApplication(ImportFromApplicationInputData3[] Inputs);
    }
}
