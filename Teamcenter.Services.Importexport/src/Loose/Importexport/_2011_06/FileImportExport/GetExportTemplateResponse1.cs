/*
 * Result of the GetExportTemplates overload that takes a GetTemplateInput array: ServiceData, a
 * name map, and the two ConfiguredTemplate arrays also found in GetExportTemplateResponse.
 */
namespace Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport
{
    using Teamcenter.Soa.Internal.Client.Parse;
    using Teamcenter.Soa.Client.Model;
    [XMLNamespace("http://teamcenter.com/Schemas/ImportExport/2011-06/FileImportExport")]
    public class GetExportTemplateResponse1
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// The Hashtable is untyped, so this attribute is the only place its expected shape, string
        /// keys mapped to string[] values, is stated; code that fills or reads the map should keep
        /// to that shape.
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
        public System.Collections.Hashtable OutputTmplNames = new System.Collections.Hashtable();
        public Teamcenter.Services.Loose.Importexport._2008_06.FileImportExport.ConfiguredTemplate[] ConfiguredSpecTemplates = new Teamcenter.Services.Loose.Importexport._2008_06.FileImportExport.ConfiguredTemplate[0];
        public Teamcenter.Services.Loose.Importexport._2008_06.FileImportExport.ConfiguredTemplate[] ConfiguredObjectTemplates = new Teamcenter.Services.Loose.Importexport._2008_06.FileImportExport.ConfiguredTemplate[0];
    }
}
