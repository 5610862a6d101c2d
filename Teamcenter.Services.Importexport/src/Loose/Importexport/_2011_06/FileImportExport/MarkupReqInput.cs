/*
 * Request item for CreateReqMarkup: a live flag, a ClientId, the markup dataset description, the
 * object ReqObj and transient file write tickets.
 */
namespace Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport
{
    using Teamcenter.Soa.Internal.Client.Parse;
    using Teamcenter.Soa.Client.Model;
    [XMLNamespace("http://teamcenter.com/Schemas/ImportExport/2011-06/FileImportExport")]
    public class MarkupReqInput
    {
        public bool IsLiveMarkup = false;
        public string ClientId = "";
        /// <summary>
        /// Starts as a new DatasetInfo with empty strings, whereas ReqObj starts null.
        /// </summary>
        public DatasetInfo MarkupDataset = new DatasetInfo();
        public Teamcenter.Soa.Client.Model.ModelObject ReqObj = null;
        public string[] TransientFileWriteTickets = new string[0];
    }
}
