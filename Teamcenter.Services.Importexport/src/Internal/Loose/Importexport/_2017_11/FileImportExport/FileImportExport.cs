namespace Teamcenter.Services.Internal.Loose.Importexport._2017_11.FileImportExport
{
    using Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport;
    using Teamcenter.Soa.Internal.Client.Parse;

    /// <summary>
    /// Namespace of the 2017-11 internal contract; the stub's interface type refers to this
    /// interface.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ImportExport/2017-11/FileImportExport")]
    public interface FileImportExport
    {
    
        /// <summary>
        /// This operation imports documents offline into a specification.
        /// </summary>
        /// <param name="Inputs"> Input specifications and documents to import.
        /// </param>
        /// <returns>
        /// Returns the ImportExport response.
        /// </returns>
        ImportFromApplicationResponse1 ImportDocumentOffline(ImportDocumentInputData[] Inputs);
    }
}
