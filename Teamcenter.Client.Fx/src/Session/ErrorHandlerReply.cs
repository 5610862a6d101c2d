using System.Linq;

namespace Teamcenter.Client.Fx.Session
{
    /// <summary>
    /// Represents the options that can be chosen from the error handler
    /// dialog.
    /// </summary>
    public enum ErrorHandlerReply
    {
        /// <summary>
        /// Abort is 0, the value of an unset reply.
        /// </summary>
        Abort,
        Retry,
        Fail,
        OK,
        NO_ALERT
    }
}
