/*
 * Result of CreateReqMarkup: ServiceData, null by default, and MarkupInfo, a map that the
 * attribute below declares as string keys to MarkupReqOutput values.
 */
namespace Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport
{
    using Teamcenter.Soa.Internal.Client.Parse;
    [XMLNamespace("http://teamcenter.com/Schemas/ImportExport/2011-06/FileImportExport")]
    public class MarkupReqResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport.MarkupReqOutput))]
        public System.Collections.Hashtable MarkupInfo = new System.Collections.Hashtable();
    }
}
