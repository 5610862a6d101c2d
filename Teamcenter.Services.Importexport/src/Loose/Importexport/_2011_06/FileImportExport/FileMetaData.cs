/*
 * One key and data string pair, used in the FileMetaDatalist arrays of two import request types.
 */
namespace Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport
{
    using Teamcenter.Soa.Internal.Client.Parse;
    [XMLNamespace("http://teamcenter.com/Schemas/ImportExport/2011-06/FileImportExport")]
    public class FileMetaData
    {
        public string Key = "";
        public string Data = "";
    }
}
