using Microsoft.Office.Interop.Word;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.TcReq_Word.ReqWordBehavior.Events;
using Teamcenter.Client.TcReq_Word.ReqWordBehavior.Interfaces;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcReq_Application;
using Teamcenter.Client.TcReq_Presentation.Views.WordLive;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.TcReq_Presentation;
using Teamcenter.Client.TcReq_Infrastructure;

namespace Teamcenter.Client.TcReq_Word.ReqWordBehavior.DocumentOpenBehavior
{
    public abstract class ReqOpenDocumentBase : IReqDocumentOpenBehavior
    {
        protected TcReqWordDocViewModel wordDocViewModel;

        /// <summary>
        /// Sets up a document that carries the requirements part: its view model over the part is
        /// registered in the session under the document's full name and loads the model in the
        /// background, announcing the end through TcReqUserSession.AsynchOperationStatusNotification.
        /// Other documents are left alone.
        /// </summary>
        public virtual void HandleDocumentOpen(ITcOfficeAppHost apphost, Document officeDoc)
        {
            Microsoft.Office.Core.CustomXMLParts parts = officeDoc.CustomXMLParts.SelectByNamespace(TcReqSchemaInfo.OfflineDocumentCustomPartSchemaNamespace);
            if (parts == null || parts.Count == 0)
            {
                return;
            }

            wordDocViewModel = new TcReqWordDocViewModel(new TcReqWordXmlDataProvider(officeDoc), officeDoc, apphost);
            TcReqUserSession.Instance.ReqDocViewModels[officeDoc.FullName] = wordDocViewModel;
            ProcessLaunchInformation();
            wordDocViewModel.InvokeLoadDocument();
        }
        public virtual bool SwitchToOnlineMode()
        {            
            // By default no switch to online mode happens, and false is returned.
            return false;
        }

       protected virtual void ProcessLaunchInformation()
        {
        }
    }
}
