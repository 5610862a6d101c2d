namespace Teamcenter.Client.Fx
{
    /// <summary>
    /// Keeps the busy indicator (SetStatus) apart from the status bar text (SetMessage,
    /// SetMessageAndDuration, ClearMessage).
    /// </summary>
    public interface IStatusManager
    {
        void Terminate();
        void SetStatus(bool busyState);

        /// <summary>
        /// Sets the message that will appear in the status bar.
        /// </summary>
        /// <param name="message">The message to set</param>
        void SetMessage(string message);

        /// <summary>
        /// Sets the message that will appear in the status bar for a given time.
        /// </summary>
        /// <param name="message">The message to set</param>
        /// <param name="duration">The time the message will appear before it is cleared</param>
        void SetMessageAndDuration(string message, int duration);

        /// <summary>
        /// Clears any message currently showing in the status bar.
        /// </summary>
        void ClearMessage();
    }
}
