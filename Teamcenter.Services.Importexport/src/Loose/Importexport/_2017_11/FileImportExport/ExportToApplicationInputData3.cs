/*
 * Request item for the last ExportToApplication overload, whose result is the plain
 * ExportToApplicationResponse. Instead of a flat object list it takes ExportPackingInfos entries,
 * plus column attributes, a format and options.
 */
namespace Teamcenter.Services.Loose.Importexport._2017_11.FileImportExport
{
    using Teamcenter.Soa.Internal.Client.Parse;
    [XMLNamespace("http://teamcenter.com/Schemas/ImportExport/2017-11/FileImportExport")]
    public class ExportToApplicationInputData3
    {
        public ExportPackingInfo[] ExportPackingInfos = new ExportPackingInfo[0];
        public string[] ColumnAttributes = new string[0];
        public string ApplicationFormat = "";
        public Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport.ImportExportOptions[] ExportOptions = new Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport.ImportExportOptions[0];
    }
}
