/*
 * Request item for UpdateReqMarkup: like MarkupReqInput, but it holds a MarkupDataset model object
 * instead of a DatasetInfo and has no ClientId; both object references start null.
 */
namespace Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport
{
    using Teamcenter.Soa.Internal.Client.Parse;
    using Teamcenter.Soa.Client.Model;
    [XMLNamespace("http://teamcenter.com/Schemas/ImportExport/2011-06/FileImportExport")]
    public class MarkupReqUpdateInput
    {
        public bool IsLiveMarkup = false;
        public Teamcenter.Soa.Client.Model.ModelObject MarkupDataset = null;
        public Teamcenter.Soa.Client.Model.ModelObject ReqObj = null;
        public string[] TransientFileWriteTickets = new string[0];
    }
}
