namespace Teamcenter.Services.Internal.Loose.Importexport._2018_06.L10NImportExport
{
    using Teamcenter.Services.Internal.Loose.Importexport._2010_04.L10NImportExport;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// The XML namespace ties this structure to the 2018-06 schema; changing it breaks how the
    /// request is serialized.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ImportExport/2018-06/L10NImportExport")]
    public class ObjectsInfo2
    {
    
        /// <summary>
        /// The locale to translate into.
        /// </summary>
        public string Locale = "";
        /// <summary>
        /// Arrays start empty rather than null, so an unset field goes over the wire as an empty
        /// list.
        /// </summary>
        public string[] Statuses = new string[0];
        /// <summary>
        /// The name of the transfer option set.
        /// </summary>
        public string TransferOptionSet = "";
        /// <summary>
        /// Whether existing translations should be exported. Defaults to false.
        /// </summary>
        public bool TranslationsExist;
        /// <summary>
        /// A set of business objects to be considered for the translation.
        /// </summary>
        public ModelObject[] Objects = new ModelObject[0];
        /// <summary>
        /// The types and properties of interest.
        /// </summary>
        public TypePropertiesInfo[] TypesPropertiesInfo = new TypePropertiesInfo[0];
    }
}
