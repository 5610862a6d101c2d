namespace Teamcenter.Services.Internal.Loose.Importexport._2018_06.L10NImportExport
{
    using Teamcenter.Services.Internal.Loose.Importexport._2018_06.L10NImportExport;
    using Teamcenter.Services.Internal.Loose.Importexport._2010_04.L10NImportExport;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// Contains only the Transfer Option Set export; the stub routes it to the 2018-06 port.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ImportExport/2018-06/L10NImportExport")]
    public interface L10NImportExport
    {
    
        /// <summary>
        /// Exports properties for translation into a locale using a Transfer Option Set.
        /// </summary>
        /// <param name="InputObjectsInfo">
        /// ObjectsInfo2 structure that holds the locale, statuses, transfer option set and objects to export.
        ///</param>
        /// <returns>
        /// Returns a list of {@code LocaleTicketInfo} objects.
        /// </returns>
        ExportObjectsForTranslationResponse ExportObjectsForTranslation2(ObjectsInfo2 InputObjectsInfo);
    }
}
