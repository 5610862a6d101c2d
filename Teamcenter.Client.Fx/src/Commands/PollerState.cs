namespace Teamcenter.Client.Fx.Commands
{
    /// <summary>
    /// States of a poller
    /// </summary>
    public enum PollerState
    {
        /// <summary>
        /// Unstarted is 0, the value of an unset field.
        /// </summary>
        Unstarted = 0,
        Running = 1,
        StopRequested = 2,
        Stopped = 3,
        PauseRequested = 4,
        Paused = 5
    }
}
