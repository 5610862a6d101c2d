/*
 * Declares the callback that receives the arguments when a requirements document has closed.
 */
namespace Teamcenter.Client.TcReq_Word.ReqWordBehavior.Events
{
    public delegate void ReqDocumentCloseCompleteEventHandler(ReqDocumentCloseCompleteEventArgs e);    
}
