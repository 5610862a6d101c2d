/*
 * Contract that adds creating and updating requirement markup and array-based export template
 * lookup; its ImportFromApplicationResponse1 is also the return type of the internal
 * ImportDocumentOffline.
 */
namespace Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport
{
    using Teamcenter.Soa.Internal.Client.Parse;

    [XMLNamespace("http://teamcenter.com/Schemas/ImportExport/2011-06/FileImportExport")]
    public interface FileImportExport
    {
    
        MarkupReqUpdateResponse UpdateReqMarkup(MarkupReqUpdateInput[] Inputs);
        MarkupReqResponse CreateReqMarkup(MarkupReqInput[] Inputs);
        ExportToApplicationResponse1 ExportToApplication(ExportToApplicationInputData2[] Inputs);
        GetExportTemplateResponse1 GetExportTemplates(GetTemplateInput[] Filter);
        ImportFromApplicationResponse1 ImportFromApplication(ImportFromApplicationInputData2[] Inputs);
    }
}
