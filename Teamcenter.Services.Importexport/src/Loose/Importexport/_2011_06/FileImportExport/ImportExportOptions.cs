/*
 * One option name and value pair, used in the export and import option arrays of four request
 * types.
 */
namespace Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport
{
    using Teamcenter.Soa.Internal.Client.Parse;
    [XMLNamespace("http://teamcenter.com/Schemas/ImportExport/2011-06/FileImportExport")]
    public class ImportExportOptions
    {
        public string Option = "";
        public string Value = "";
    }
}
