/*
 * Names command notification events; ProgressChanged is 1, and every other member equals
 * CommandCompleted, which is 0.
 */
using System;


namespace Teamcenter.Client.TcReq_Infrastructure.CommandFramework
{
    /// <summary>
    /// describes Event Type 
    /// </summary>
    public enum NotificationEventType
    {
        CommandCompleted,
        ProgressChanged,
        Completed = CommandCompleted,
        OnCompletion = CommandCompleted,
        ExecuteCompleted = CommandCompleted,
        PostExecute = CommandCompleted,
        EVENT_ASYNC_COMMAND_COMPLETED = CommandCompleted,
    }
}
