/*
 * Declares the save-complete delegate, which takes only event arguments, and an empty
 * close-complete argument type.
 */
using System;

namespace Teamcenter.Client.TcReq_Word.ReqWordBehavior.Events
{
    public delegate void SaveToTeamcenterCompleteEventHandler(SaveToTeamcenterCompleteEventArgs args);

    public class ReqDocumentCloseCompleteEventArgs : EventArgs
    {
    }
}
