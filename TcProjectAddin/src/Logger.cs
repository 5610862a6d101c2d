using System;
using Teamcenter.Client.Logging;

namespace TcProjectAddin
{
    /// <summary>
    /// The add-in's log: a message is written when its level is at least the current one (0 debug,
    /// 1 information, 2 warning, 3 error, 4 severe), through the client framework's log.
    /// </summary>
    public class Logger
    {
        public const int DEBUG = 0;
        public const int INFO = 1;
        public const int SHORT = 1;
        public const int WARN = 2;
        public const int ERROR = 3;
        public const int SEVERE = 4;

        /// <summary>The level the add-in logs at unless debug logging is switched on.</summary>
        public const int DEFAULT_LEVEL = INFO;

        /// <summary>Divides a tick count into milliseconds.</summary>
        public const long MILLI_FACTOR = TimeSpan.TicksPerMillisecond;

        private static int level = DEFAULT_LEVEL;
        private static ILog _log = LogManager.GetLogger(typeof(Logger));

        public static void setLogLevel(int newLevel)
        {
            level = newLevel;
        }

        public static bool isAtLeastLevel(int messageLevel)
        {
            return messageLevel >= level;
        }

        /// <summary>Switches to the given level and writes the message whatever the level.</summary>
        public static void beginFileLogging(string message, int newLevel)
        {
            level = newLevel;
            _log.Info(message);
        }

        public static void log(string message)
        {
            log(message, INFO);
        }

        public static void log(string className, string method, string message)
        {
            log(className, method, message, INFO);
        }

        public static void log(string className, string method, string message, int messageLevel)
        {
            log(className + "." + method + ": " + message, messageLevel);
        }

        public static void log(string message, int messageLevel)
        {
            if (!isAtLeastLevel(messageLevel))
            {
                return;
            }
            if (messageLevel <= DEBUG)
            {
                _log.Debug(message);
            }
            else if (messageLevel == INFO)
            {
                _log.Info(message);
            }
            else if (messageLevel == WARN)
            {
                _log.Warn(message);
            }
            else
            {
                _log.Error(message);
            }
        }
    }
}
