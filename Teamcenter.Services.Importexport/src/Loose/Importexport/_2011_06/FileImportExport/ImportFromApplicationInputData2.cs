/*
 * Request item for the ImportFromApplication overload that takes this type. It extends the fields
 * of ImportFromApplicationInputData1 with SelectedBomLine, file metadata, import options and a
 * ClientId.
 */
namespace Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport
{
    using Teamcenter.Soa.Internal.Client.Parse;
    using Teamcenter.Soa.Client.Model;
    [XMLNamespace("http://teamcenter.com/Schemas/ImportExport/2011-06/FileImportExport")]
    public class ImportFromApplicationInputData2
    {
        public bool IsLive = false;
        public string TransientFileWriteTicket = "";
        public string ApplicationFormat = "";
        public string CreateSpecElementType = "";
        public string SpecificationType = "";
        /// <summary>
        /// Unlike the array fields, which start empty, this reference starts null.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject SelectedBomLine = null;
        public FileMetaData[] FileMetaDatalist = new FileMetaData[0];
        public ImportExportOptions[] ImportOptions = new ImportExportOptions[0];
        public string ClientId = "";
    }
}
