/*
 * One template query for the GetExportTemplates overload that takes an array: a template type, and
 * a name and value map whose entries the attribute below declares as string to string.
 */
namespace Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport
{
    using Teamcenter.Soa.Internal.Client.Parse;
    [XMLNamespace("http://teamcenter.com/Schemas/ImportExport/2011-06/FileImportExport")]
    public class GetTemplateInput
    {
        public string TemplateType = "";
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
        public System.Collections.Hashtable NameValueMap = new System.Collections.Hashtable();
    }
}
