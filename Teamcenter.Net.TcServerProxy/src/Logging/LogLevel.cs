namespace Teamcenter.Logging
{
    /// <summary>
    /// Levels of log output.
    /// </summary>
    public enum LogLevel
    {
        Debug,
        Info,
        Warn,
        Error,
        Fatal
    }
}
