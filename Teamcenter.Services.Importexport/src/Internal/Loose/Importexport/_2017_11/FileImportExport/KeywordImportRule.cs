/*
 * One keyword import rule: a condition processing type, its list of conditions and the child type
 * to target; the conditions array starts empty.
 */
namespace Teamcenter.Services.Internal.Loose.Importexport._2017_11.FileImportExport
{
    using Teamcenter.Soa.Internal.Client.Parse;

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ImportExport/2017-11/FileImportExport")]
    public class KeywordImportRule
    {
    
        public string ConditionProcessingType = "";
        public KeywordImporCondition[] KeywordImportConditions = new KeywordImporCondition[0];
        public string TargetChildType = "";
    }
}
