using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.TcReq_Model.Services;
using Teamcenter.Client.TcReq_Infrastructure.CommandFramework;

namespace Teamcenter.Client.TcReq_Excel.ReqExcelBehavior.WorkbookSaveBehavior  
{
    public class ReqOfflineWorkbookSaveBehavior : ReqWorkbookSaveBehaviorBase
    {
        #region IReqWorkbookSaveBehavior Members

        /// <summary>
        /// This method marks the document as saved to the server and saves the document model.
        /// </summary>
        public override void SaveDocument(EntityBase reqDocument)
        {
            ((TcReqDocument)reqDocument).CustomDocProperties.IsTcSavedDoc = true;

            SaveDocumentModel(reqDocument);
        }

        #endregion
    }
}
