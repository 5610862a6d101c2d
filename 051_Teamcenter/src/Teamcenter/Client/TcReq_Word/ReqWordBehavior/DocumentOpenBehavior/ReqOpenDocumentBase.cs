using Microsoft.Office.Interop.Word;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.TcReq_Word.ReqWordBehavior.Events;
using Teamcenter.Client.TcReq_Word.ReqWordBehavior.Interfaces;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcReq_Application;
using Teamcenter.Client.TcSoaClient;
using Teamcenter.Client.TcReq_Presentation.Views.WordLive;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.TcReq_Presentation;

namespace Teamcenter.Client.TcReq_Word.ReqWordBehavior.DocumentOpenBehavior
{
    public abstract class ReqOpenDocumentBase : IReqDocumentOpenBehavior
    {
        protected TcReqWordDocViewModel wordDocViewModel;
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
