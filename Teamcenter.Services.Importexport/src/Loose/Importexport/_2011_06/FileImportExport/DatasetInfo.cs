/*
 * Dataset description carried by MarkupReqInput.MarkupDataset: tool, type, name and description
 * strings, each empty until set.
 */
namespace Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport
{
    using Teamcenter.Soa.Internal.Client.Parse;
    [XMLNamespace("http://teamcenter.com/Schemas/ImportExport/2011-06/FileImportExport")]
    public class DatasetInfo
    {
        public string Tool = "";
        public string DatasetType = "";
        public string DatasetName = "";
        public string DatasetDesc = "";
    }
}
