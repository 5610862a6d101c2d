/*
 * Declares the callback that receives the arguments when a save to Teamcenter has completed.
 */
namespace Teamcenter.Client.TcReq_Word.ReqWordBehavior.Events
{
    public delegate void SaveToTeamcenterCompleteEventHandler(SaveToTeamcenterCompleteEventArgs args);    
}
