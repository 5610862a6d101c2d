/*
 * Keyword options for a document import: the rule list starts as an empty array, while
 * ImportOptions has no initializer and stays null unless set.
 */
namespace Teamcenter.Services.Internal.Loose.Importexport._2017_11.FileImportExport
{
    using Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport;
    using Teamcenter.Soa.Internal.Client.Parse;

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ImportExport/2017-11/FileImportExport")]
    public class KeywordImportOptions
    {
    
        public KeywordImportRule[] KeywordImportRules = new KeywordImportRule[0];
        public ImportExportOptions[] ImportOptions;
    }
}
