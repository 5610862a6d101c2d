/*
 * Request item for the first ImportFromApplication overload: a transient file write ticket, an
 * application format and CreateSpecElementType, all empty strings by default.
 */
namespace Teamcenter.Services.Loose.Importexport._2007_06.FileImportExport
{
    using Teamcenter.Soa.Internal.Client.Parse;
    [XMLNamespace("http://teamcenter.com/Schemas/ImportExport/2007-06/FileImportExport")]
    public class ImportFromApplicationInputData
    {
        public string TransientFileWriteTicket = "";
        public string ApplicationFormat = "";
        public string CreateSpecElementType = "";
    }
}
