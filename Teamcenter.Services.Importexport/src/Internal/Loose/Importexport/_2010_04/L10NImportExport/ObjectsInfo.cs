/*
 * Input for the transfer-mode export and for the filter operation: locale, statuses, transfer
 * mode, objects and per-type property names; arrays and strings default to empty, not null.
 */
namespace Teamcenter.Services.Internal.Loose.Importexport._2010_04.L10NImportExport
{
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client.Parse;

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ImportExport/2010-04/L10NImportExport")]
    public class ObjectsInfo
    {
    
        public string Locale = "";
        public string[] Statuses = new string[0];
        public string TransferMode = "";
        public bool TranslationsExist;
        public ModelObject[] Objects = new ModelObject[0];
        public TypePropertiesInfo[] TypesPropertiesInfo = new TypePropertiesInfo[0];
    }
}
