/*
 * Request item for the second ImportFromApplication overload: the first request's three strings
 * plus an IsLive flag, false by default, and a SpecificationType string.
 */
namespace Teamcenter.Services.Loose.Importexport._2008_06.FileImportExport
{
    using Teamcenter.Soa.Internal.Client.Parse;
    [XMLNamespace("http://teamcenter.com/Schemas/ImportExport/2008-06/FileImportExport")]
    public class ImportFromApplicationInputData1
    {
        public bool IsLive = false;
        public string TransientFileWriteTicket = "";
        public string ApplicationFormat = "";
        public string CreateSpecElementType = "";
        public string SpecificationType = "";
    }
}
