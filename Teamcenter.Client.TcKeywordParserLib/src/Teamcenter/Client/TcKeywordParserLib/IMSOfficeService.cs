using System.Collections.Generic;

namespace Teamcenter.Client.TcKeywordParserLib
{
    /// <summary>
    /// Keyword parsing of a Word document, by file path or by an open document object.
    /// </summary>
    public interface IMSOfficeService
    {
        void ParseDocument(string docPath, string keyWords, string runWildCardSearch);

        Dictionary<object, TypeInfo> ParseDocumentForPreview(string docPath, string keyWords, string runWildCardSearch);

        Dictionary<object, TypeInfo> ParseDocumentForPreview(object document, string keyWords, string runWildCardSearch);
    }
}
