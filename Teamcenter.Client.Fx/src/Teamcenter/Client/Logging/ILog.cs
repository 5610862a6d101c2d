/*
 * Logging contract with four severity levels. Each level offers a message, a message with an
 * exception, and format-string variants, plus a flag that tells whether the level is enabled.
 */
namespace Teamcenter.Client.Logging
{
    public interface ILog
    {
        /// <summary>
        /// Checking the flag first lets a caller skip building an expensive message when that level
        /// is off.
        /// </summary>
        bool IsDebugEnabled { get; }
        bool IsInfoEnabled { get; }
        bool IsWarnEnabled { get; }
        bool IsErrorEnabled { get; }
        
        void Debug(object message);
        void Debug(object message, System.Exception exception);
        /// <summary>
        /// Calls that pass exactly one format argument bind to this overload rather than the params
        /// one, so no array is allocated.
        /// </summary>
        void DebugFormat(string format, object arg0);
        void DebugFormat(string format, params object[] args);
        void Info(object message);
        void Info(object message, System.Exception exception);
        void InfoFormat(string format, object arg0);
        void InfoFormat(string format, params object[] args);
        void Warn(object message);
        void Warn(object message, System.Exception exception);
        void WarnFormat(string format, object arg0);
        void WarnFormat(string format, params object[] args);
        void Error(object message);
        void Error(object message, System.Exception exception);
        void ErrorFormat(string format, object arg0);
        void ErrorFormat(string format, params object[] args);
    }
}
