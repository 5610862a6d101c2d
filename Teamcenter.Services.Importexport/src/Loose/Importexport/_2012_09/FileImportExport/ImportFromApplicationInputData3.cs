/*
 * Request item for the ImportFromApplication overload that takes ImportFromApplicationInputData3.
 * It holds every field of ImportFromApplicationInputData2, with ClientId moved up to second place,
 * plus a SpecDesc string. It reuses FileMetaData and ImportExportOptions from that older
 * namespace.
 */
namespace Teamcenter.Services.Loose.Importexport._2012_09.FileImportExport
{
    using Teamcenter.Soa.Internal.Client.Parse;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport;
    [XMLNamespace("http://teamcenter.com/Schemas/ImportExport/2012-09/FileImportExport")]
    public class ImportFromApplicationInputData3
    {
        public bool IsLive = false;
        public string ClientId = "";
        public string TransientFileWriteTicket = "";
        public string ApplicationFormat = "";
        public string CreateSpecElementType = "";
        public string SpecificationType = "";
        /// <summary>
        /// The only reference field without an empty default: SelectedBomLine starts null.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject SelectedBomLine = null;
        public Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport.FileMetaData[] FileMetaDatalist = new Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport.FileMetaData[0];
        public Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport.ImportExportOptions[] ImportOptions = new Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport.ImportExportOptions[0];
        public string SpecDesc = "";
    }
}
