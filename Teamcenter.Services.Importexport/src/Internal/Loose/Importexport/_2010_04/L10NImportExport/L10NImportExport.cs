namespace Teamcenter.Services.Internal.Loose.Importexport._2010_04.L10NImportExport
{
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// Namespace of the 2010-04 contract; the stub pairs it with the 2010-04 port name.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ImportExport/2010-04/L10NImportExport")]
    public interface L10NImportExport
    {
    
        /// <summary>
        /// Exports objects for translation using a Transfer Mode.
        /// </summary>
        /// <param name="InpuInfo">
        /// ObjectsInfo structure that holds the objects, locale, transfer mode and types of interest for export.
        ///</param>
        /// <returns>
        /// Returns a list of {@code LocaleTicketInfo} objects.
        /// </returns>
        [System.Obsolete("As of Teamcenter 11.5, this operation is deprecated from Tc11.5 onwards. Please use, exportObjectsForTranslation2 instead. The new operation uses Transfer Option Set as the criteria to export localized properties of the related objects as against Transfer Mode.", false)]
        ExportObjectsForTranslationResponse ExportObjectsForTranslation(ObjectsInfo InpuInfo);
    
        /// <summary>
        /// Filters the input objects for translation.
        /// </summary>
        /// <param name="InputInfo">
        /// ObjectsInfo structure that holds the objects, locale, transfer mode, statuses and types of interest.
        ///</param>
        /// <returns>
        /// Returns a ServiceData structure with the filtered objects.
        /// </returns>
        ServiceData FilterObjectsForTranslation(ObjectsInfo InputInfo);
    
        /// <summary>
        /// Imports translations from the given transient files.
        /// </summary>
        /// <param name="FileInfo">
        /// List of TransientFileTicketStatusInfo objects for the translation files and the status to be set.
        ///</param>
        /// <returns>
        /// A list of LocaleTicketInfo objects.
        /// </returns>
        ExportObjectsForTranslationResponse ImportTranslations(TransientFileTicketStatusInfo[] FileInfo);
    }
}
