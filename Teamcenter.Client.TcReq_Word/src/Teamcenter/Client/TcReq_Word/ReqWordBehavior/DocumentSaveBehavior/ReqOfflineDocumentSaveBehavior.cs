using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.TcReq_Model;

namespace Teamcenter.Client.TcReq_Word.ReqWordBehavior.DocumentSaveBehavior
{
    public class ReqOfflineDocumentSaveBehavior : ReqDocumentSaveBehaviorBase
    {
        /// <summary>
        /// This method marks the document as saved to the server and saves the document model.
        /// </summary>
        /// <param name="reqDocument"></param>
        public override void SaveDocument(EntityBase reqDocument)
        {
            ((TcReqDocument)reqDocument).CustomDocProperties.IsTcSavedDoc = true;
            SaveDocumentModel(reqDocument);
        }

    }
}
