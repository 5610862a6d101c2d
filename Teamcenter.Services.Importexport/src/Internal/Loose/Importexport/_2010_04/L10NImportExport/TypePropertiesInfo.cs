/*
 * Names one type and the properties of interest on it; PropertyNames starts as an empty array, not
 * null.
 */
namespace Teamcenter.Services.Internal.Loose.Importexport._2010_04.L10NImportExport
{
    using Teamcenter.Soa.Internal.Client.Parse;

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ImportExport/2010-04/L10NImportExport")]
    public class TypePropertiesInfo
    {
    
        public string TypeName = "";
        public string[] PropertyNames = new string[0];
    }
}
