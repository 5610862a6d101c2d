/*
 * Describes one document for ImportDocumentOffline: selected object, specification type and
 * description, child element type, keyword options, client id and transient file write ticket.
 * Strings default to empty; SelectedObject defaults to null.
 */
namespace Teamcenter.Services.Internal.Loose.Importexport._2017_11.FileImportExport
{
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client.Parse;

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ImportExport/2017-11/FileImportExport")]
    public class ImportDocumentInputData
    {
    
        public ModelObject SelectedObject = null;
        public string SpecificationType = "";
        public KeywordImportOptions KeywordImportOptions = new KeywordImportOptions();
        public string ClientId = "";
        public string TransientFileWriteTicket = "";
        public string SpecDesc = "";
        public string ChildSpecElementType = "";
    }
}
