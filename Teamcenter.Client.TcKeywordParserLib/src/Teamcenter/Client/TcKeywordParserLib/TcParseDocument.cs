/*
 * Abstract preview parse, taking either a file path or a Word document that is already open.
 */
using Microsoft.Office.Interop.Word;

namespace Teamcenter.Client.TcKeywordParserLib
{
    abstract class TcParseDocument
    {
        public abstract void StartDocParserForPreview(string fileName);

        public abstract void StartDocParserForPreview(Microsoft.Office.Interop.Word.Document document);
    }
}
