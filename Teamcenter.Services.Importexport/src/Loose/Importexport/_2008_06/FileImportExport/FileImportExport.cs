/*
 * Second contract revision: export and import take revised input types but still return the
 * 2007-06 response types, named in full to select them. GetExportTemplates takes a single filter
 * rather than an array.
 */
namespace Teamcenter.Services.Loose.Importexport._2008_06.FileImportExport
{
    using Teamcenter.Soa.Internal.Client.Parse;

    [XMLNamespace("http://teamcenter.com/Schemas/ImportExport/2008-06/FileImportExport")]
    public interface FileImportExport
    {
    
        Teamcenter.Services.Loose.Importexport._2007_06.FileImportExport.ExportToApplicationResponse ExportToApplication(ExportToApplicationInputData1[] Inputs);
        [System.Obsolete("As of Teamcenter 9, use the getExportTemplates operation from the _2011_06 namespace.", false)]
        GetExportTemplateResponse GetExportTemplates(ExportTemplateInput Filter);
        Teamcenter.Services.Loose.Importexport._2007_06.FileImportExport.ImportFromApplicationResponse ImportFromApplication(ImportFromApplicationInputData1[] Inputs);
    }
}
