/*
 * Defines close handling that uses a save behavior, returns a bool and exposes a completion event.
 */
using Teamcenter.Client.TcReq_Word.ReqWordBehavior.Events;

namespace Teamcenter.Client.TcReq_Word.ReqWordBehavior.Interfaces
{
    public interface IReqDocumentCloseBehavior
    {
        event ReqDocumentCloseCompleteEventHandler ReqDocumentCloseComplete;
        bool HandleDocumentClose(IReqDocumentSaveBehavior saveBehavior);
    }
}
