/*
 * Adds an export that takes a newer input type yet returns the 2007-06
 * ExportToApplicationResponse.
 */
namespace Teamcenter.Services.Loose.Importexport._2017_11.FileImportExport
{
    using Teamcenter.Soa.Internal.Client.Parse;

    [XMLNamespace("http://teamcenter.com/Schemas/ImportExport/2017-11/FileImportExport")]
    public interface FileImportExport
    {
    
        Teamcenter.Services.Loose.Importexport._2007_06.FileImportExport.ExportToApplicationResponse ExportToApplication(ExportToApplicationInputData3[] Inputs);
    }
}
