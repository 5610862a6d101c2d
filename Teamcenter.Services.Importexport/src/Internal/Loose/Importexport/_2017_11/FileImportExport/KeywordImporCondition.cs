/*
 * One condition in a KeywordImportRule: an operation type string and the keyword it applies to.
 */
namespace Teamcenter.Services.Internal.Loose.Importexport._2017_11.FileImportExport
{
    using Teamcenter.Soa.Internal.Client.Parse;

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ImportExport/2017-11/FileImportExport")]
    public class KeywordImporCondition
    {
    
        public string OpType = "";
        public string Keyword = "";
    }
}
