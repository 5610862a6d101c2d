using System;
using System.Globalization;
using System.Diagnostics;
using System.IO;
using System.Text;

namespace com.teamcenter._ss.util
{
    /// <summary>
    /// Utility class for logging, identifying environment variables, file system locations.
    /// </summary>
    public abstract class OsUtil
    {
        private const string AUTH_DATE_TIME_FORMAT = "MM/dd/yy HH:mm:ss.fff";

        private const string LOG_DATE_TIME_FORMAT = "yy/MM/dd HH:mm:ss.fff";

        private const int OS_UNKNOWN = 0;
        private const int OS_WINDOWS = 20;
        private const int OS_WINDOWS2000 = 22;


        // log levels written to the debug file that can be enabled/disabled
        private const int LOG_NONE = 0;
        private const int LOG_FATAL = 1;
        private const int LOG_ERROR = 2;
        private const int LOG_WARN = 3;
        private const int LOG_INFO = 4;
        private const int LOG_DEBUG = 5;

        private const bool LEGACY_CLIENT = false;

        private const string DEBUG_ENVIRONMENT_VARIABLE = "TCSS_DEBUG_LEVEL";


        private static int cmOSType = OS_UNKNOWN;

        private static string[] cmAppDataDirPath = new string[2];

        private static FileInfo outlogfile = null;

        public static int NO_ERRORCODE = 0;

        private static string cmOSShellName = null;

        private static string cmOSShellOption = "/c";

        private static int cmDebug;

        private static string cmBrowserLaunchCommand = "<empty>";

        static OsUtil()
        {
            // Without the environment variable the log level defaults to error.
            string raw_debug_map = Environment.GetEnvironmentVariable(DEBUG_ENVIRONMENT_VARIABLE);

            if (raw_debug_map == null)
            {
                raw_debug_map = "error";
            }

            setDebug(raw_debug_map);
        }

        public static void setDebug(string debugInput)
        {
            // A null input enables full debug logging, and any unrecognized word also falls back
            // to debug.
            if (debugInput == null)
            {
                cmDebug = LOG_DEBUG;
                debugInput = "";
            }
            else if (debugInput.ToLower().Equals("true"))
            {
                cmDebug = LOG_INFO;
            }
            else if (debugInput.ToLower().Equals("false"))
            {
                cmDebug = LOG_NONE;
            }
            else if (debugInput.ToLower().Equals("debug"))
            {
                cmDebug = LOG_DEBUG;
            }
            else if (debugInput.ToLower().Equals("info"))
            {
                cmDebug = LOG_INFO;
            }
            else if (debugInput.ToLower().Equals("warn"))
            {
                cmDebug = LOG_WARN;
            }
            else if (debugInput.ToLower().Equals("error"))
            {
                cmDebug = LOG_ERROR;
            }
            else if (debugInput.ToLower().Equals("fatal"))
            {
                cmDebug = LOG_FATAL;
            }
            else
            {
                cmDebug = LOG_DEBUG;
            }

            // This logs at info level, so it is written only when the new level is info or debug.
            OsUtil.info("Debug level set to \"" + debugInput + "\" (" + cmDebug + ")");
        }

        public static bool isWindows2000()
        {
            detectOs();
            // detectOs sets the type once under the same lock, so after the first call the value
            // never changes.
            lock (typeof(OsUtil))
            {
                return (cmOSType == OS_WINDOWS2000);
            }
        }

        public static string getUserName()
        {
            detectOs();
            return OsUtil.getEnv("username");
        }


        private static string getHomeDir()
        {
            detectOs();
            return OsUtil.getEnv("APPDATA");
        }


        /// <summary>
        /// determines an operational timeout value to determine the max amount of time to wait for network inputs
        /// assumes 2.5 minutes
        /// </summary>
        /// <returns>specified hard login timeout value or a default value</returns>
        public static int getHardTimeout()
        {
            string envVariable = "TCSSO_HARD_LOGIN_TIMEOUT_SECONDS";
            // 150 seconds is the default, used when the variable is missing, unparseable,
            // overflowing or not positive.
            int defaultValue = 150;
            string userValue = OsUtil.getEnv(envVariable);
            int timeout = defaultValue;

            if (userValue != null)
            {
                try
                {
                    timeout = int.Parse(userValue);

                    if (timeout <= 0)
                    {
                        timeout = defaultValue;
                    }
                }
                catch (System.ArgumentNullException anex)
                {
                    OsUtil.warn("Environment variable \"" + envVariable + "\" does not contain a parseable integer");
                }
                catch (System.FormatException fex)
                {
                    OsUtil.warn("Environment variable \"" + envVariable + "\" does not contain a parseable integer");
                }
                catch (System.OverflowException ofex)
                {
                    OsUtil.warn("Environment variable \"" + envVariable + "\" does not contain a parseable integer");
                }
            }

            // Logged through writelog directly, so the value is recorded whatever the configured
            // level.
            OsUtil.writelog("INFO", "Hard Timeout value " + timeout);
            return timeout;
        }

        public static string getBrowserLaunchCmd()
        {
            return cmBrowserLaunchCommand;
        }


        #region logging

        /// <summary>
        /// get the path to the client debug file, i.e. %APPDATA%\teamcenter\sso\debug.log
        /// </summary>
        /// <returns>full path of file</returns>
        private static string getDebugFileName()
        {
            return getAppDataDir() + @"\debug.log";
        }

        public static bool isDebugEnabled()
        {
            return wouldLog(LOG_DEBUG);
        }

        public static bool isInfoEnabled()
        {
            return wouldLog(LOG_INFO);
        }

        public static bool isWarnEnabled()
        {
            return wouldLog(LOG_WARN);
        }

        public static bool isErrorEnabled()
        {
            return wouldLog(LOG_ERROR);
        }
        public static bool isFatalEnabled()
        {
            return wouldLog(LOG_FATAL);
        }

        #endregion

        /// <summary>
        /// initialize the cmOSType with the current OS.
        /// </summary>
        private static void detectOs()
        {
            lock (typeof(OsUtil))
            {
                // The OS type is detected once; later calls return immediately.
                if (cmOSType != OS_UNKNOWN)
                {
                    return;
                }

                int os = OS_UNKNOWN;
                string raw_userDetection = System.Environment.GetEnvironmentVariable("OS");
                // Without the OS environment variable the type stays unknown, so detection runs
                // again on each call and no shell name is set.
                if (raw_userDetection != null)
                {
                    if (raw_userDetection.ToLower(new CultureInfo("en")).StartsWith("windows 2000"))
                    {
                        os = OS_WINDOWS2000;
                        cmOSShellName = "cmd.exe";
                    }
                    else
                    {
                        os = OS_WINDOWS;
                        cmOSShellName = "cmd.exe";
                    }
                }

                cmOSType = os;
            }
        }

        public static string getAppDataDir()
        {
            return getAppDataDir(true, true);
        }


        /// <summary>
        /// get the location of the client app directory, i.e. %APPDATA%\teamcenter\sso
        /// </summary>
        /// <returns>full path of file</returns>
        public static string getAppDataDir(bool legacyClient, bool isAgent)
        {
            FileInfo appDataDir = null;

            // Two cached paths are kept, one per value of legacyClient; isAgent is not used.
            int appDataOffset = legacyClient ? 0 : 1;

            if (cmAppDataDirPath[appDataOffset] == null)
            {
                string appdataDirPath = OsUtil.getHomeDir();
                if (appdataDirPath != null)
                {
                    FileInfo home = new FileInfo(appdataDirPath);

                    // Reduces to requiring that the home path exists as a directory; a file or
                    // missing path throws.
                    if ((System.IO.File.Exists(home.FullName) || System.IO.Directory.Exists(home.FullName)) == false || System.IO.Directory.Exists(home.FullName) == false)
                    {
                        throw new FileNotFoundException(appdataDirPath);
                    }
                }
                else
                {
                    throw new FileNotFoundException("No home directory for user");
                }

                StringBuilder path = new StringBuilder();
                // set the teamcenter directory
                path.Append("teamcenter").Append(Path.DirectorySeparatorChar).Append("sso");
                // The home path and the "teamcenter" part are joined with a backslash, while the
                // inner separator is the platform's.
                appDataDir = new FileInfo(appdataDirPath + @"\" + path.ToString());
                cmAppDataDirPath[appDataOffset] = appDataDir.FullName;
            }

            if (appDataDir == null)
            {
                appDataDir = new FileInfo(cmAppDataDirPath[appDataOffset]);
            }

            // The directory is recreated on every call if it was removed after being cached.
            if ((System.IO.File.Exists(appDataDir.FullName) || System.IO.Directory.Exists(appDataDir.FullName)) == false)
            {
                Directory.CreateDirectory(appDataDir.FullName);
            }

            return cmAppDataDirPath[appDataOffset];
        }

        public static string getSessionAgentPath()
        {
            string sAgentDir = getEnv("TCSSO_SESSION_AGENT_PATH");
            if (sAgentDir == null)
            {
                throw new FileNotFoundException("Teamcenter Security Service Session Agent is not installed");
            }

            string saPath = (new FileInfo(sAgentDir)).FullName;
            if (System.IO.Directory.Exists(saPath) == false)
            {
                throw new FileNotFoundException("Teamcenter Security Service Session Agent is not installed");
            }
            return saPath;
        }

        public static string getIndependentSessionAgentWorkDirPath()
        {
            return new FileInfo(getHomeDir() + @"\Siemens\Teamcenter\SA\work").FullName;
        }


        /// <summary>
        /// launch a url using the system url handler
        /// </summary>
        /// <param name="url">url to be launched</param>
        /// <returns>boolean indicating if the url was able to be launched or not</returns>
        public static bool launchURL(string url)
        {
            bool retVal = false;

            try
            {
                if (launchURLEx(url) != null)
                    retVal = true;
            }
            catch (System.IO.IOException ioe)
            {
                OsUtil.WriteStackTrace(ioe, System.Console.Error);
            }

            return retVal;
        }

        /// <summary>
        /// launch a url using the system url handler and return a process
        /// </summary>
        /// <param name="url">url to be launched</param>
        /// <returns>the newly launch process</returns>
        public static Process launchURLEx(string url)
        {
            return launchURLEx(url, null);
        }

        // Launches a URL through the system url handler. The second argument
        // is not used.
        public static Process launchURLEx(string url, string browserPref)
        {
            StringBuilder cmdLine = new StringBuilder();

            // On Windows 2000 the address is passed without quotes; elsewhere it is quoted so
            // spaces stay in one argument.
            if (isWindows2000())
            {
                cmdLine.Append("url.dll,FileProtocolHandler ").Append(url);
            }
            else
            {
                cmdLine.Append("url.dll,FileProtocolHandler ").Append("\"" + url + "\"");
            }

            // Records the last command line so getBrowserLaunchCmd can report it; this happens
            // before launch, even if it then fails.
            cmBrowserLaunchCommand = "rundll32 " + cmdLine.ToString();

            System.Diagnostics.Process procToLaunch = Process.GetCurrentProcess();
            System.Diagnostics.Process procStarted = Process.Start("rundll32", cmdLine.ToString());

            return procStarted;
        }

        /// <summary>
        /// get value of specific environment variable
        /// </summary>
        /// <param name="var">key to variable desired</param>
        /// <returns>value stored in environment</returns>
        public static string getEnv(string var)
        {
            return Environment.GetEnvironmentVariable(var);
        }

        /// <summary>
        /// log the provided message using a severity to a specific location or destination.
        /// The method appends the LogDateTime and methodology trace plus line number to the message.
        /// </summary>
        /// <param name="severity">String representing message severity from FATAL, ERROR, INFO, WARNING, DEBUG</param>
        /// <param name="msg">text to be logged</param>
        private static void writelog(string severity, string msg)
        {
            StreamWriter stream = null;

            try
            {
                // add the execution date and time to the message
                string LogDateTime = System.DateTime.Now.ToString(LOG_DATE_TIME_FORMAT);

                // Frame 2 skips writelog and the level method, so the log names the caller of
                // debug, info and the others.
                StackFrame frame = new StackFrame(2, true);
                string className = frame.GetMethod().ReflectedType.Name;
                string methodName = frame.GetMethod().Name;

                int lineNumberInt = frame.GetFileLineNumber();
                // Line numbers are zero without symbol information, in which case the parentheses
                // are left empty.
                string lineNumber = lineNumberInt == 0 ? "" : lineNumberInt.ToString();

                StringBuilder temp = new StringBuilder(severity);
                // Pads the severity to eight characters so messages line up, e.g. "INFO" gets four
                // spaces; "WARNING" gets one.
                for (int i = severity.Length; i < 8; i++)
                {
                    temp.Append(' ');
                }

                severity = temp.ToString();
                string completeMessage = LogDateTime + " " + severity + className + ":" + methodName + "(" + lineNumber + ") " + msg;

                // The file is opened and closed for every message, with shared read and write, so
                // other processes can read or write the log meanwhile.
                stream = new StreamWriter(GetFileStream(getDebugFileName(), true), new System.Text.UTF8Encoding());
                stream.AutoFlush = true;
                stream.WriteLine(completeMessage);
                stream.Flush();
            }
            catch (System.Exception ex)
            {
                // Write failures are never thrown to the caller; they go to standard error only
                // when error logging is enabled.
                if (isErrorEnabled())
                {
                    System.Console.Error.WriteLine("Exception in writelog(msg): " + ex.Message);
                }
            }
            finally
            {
                if (stream != null)
                {
                    stream.Close();
                }
            }
        }

        /// <summary>
        /// determine if the provided string can be parsed to an integer
        /// </summary>
        /// <param name="str">the string to test</param>
        /// <returns>boolean indicating if the string is valid or not</returns>
        private static bool isParsableToInt(string str)
        {
            try
            {
                int i = int.Parse(str);
                return true;
            }
            catch (System.FormatException)
            {
                return false;
            }
        }

        /// <summary>
        /// determine if logging is enabled by invoker.
        /// </summary>
        /// <param name="level">0-5, 5 is DEBUG, 4 is INFO, 3 is WARN, 2 is ERROR, 1 is FATAL</param>
        /// <returns>boolean indicating if logging is enabled or not</returns>
        private static bool wouldLog(int level)
        {
            // Levels are cumulative: a configured level enables every level with a lower or equal
            // number, and zero disables all.
            return cmDebug >= level;
        }

        #region all log methods

        /// <summary>
        /// log a debug message
        /// </summary>
        /// <param name="msg">debug message to be logged</param>
        public static void debug(string msg)
        {
            if (isDebugEnabled())
                writelog("DEBUG", msg);
        }

        /// <summary>
        /// log an informational message
        /// </summary>
        /// <param name="msg">info message to be logged</param>
        public static void info(string msg)
        {
            if (isInfoEnabled())
                writelog("INFO", msg);
        }

        /// <summary>
        /// log a warning message
        /// </summary>
        /// <param name="msg">warning message to be logged</param>
        public static void warn(string msg)
        {
            if (isWarnEnabled())
                writelog("WARNING", msg);
        }

        /// <summary>
        /// log an error message
        /// </summary>
        /// <param name="msg">error message to be logged</param>
        public static void error(string msg)
        {
            if (isErrorEnabled())
                writelog("ERROR", msg);
        }

        /// <summary>
        /// log a fatal message
        /// </summary>
        /// <param name="msg">fatal message to be logged</param>
        public static void fatal(string msg)
        {
            if (isFatalEnabled())
                writelog("FATAL", msg);
        }

        /// <summary>
        /// log a message, stack trace and error code 
        /// </summary>
        /// <param name="msg">error message to be logged</param>
        /// <param name="cause">exception cause reporting the error</param>
        /// <param name="errorCode">assoicated errorCode</param>
        public static void error(string msg, Exception cause, int errorCode)
        {
            if (isErrorEnabled())
            {
                string realMsg = msg;

                // The cause's message replaces the text only when no message was given.
                if ((msg == null || msg.Length == 0))
                {
                    if (cause != null)
                    {
                        realMsg += cause.Message;
                    }
                }

                writelog("ERROR", realMsg);

                // The stack trace goes to the log file separately after the message line, so
                // another writer can interleave between them.
                if (cause != null)
                {
                    StreamWriter stream = null;
                    try
                    {
                        stream = new StreamWriter(GetFileStream(getDebugFileName(), true), new System.Text.UTF8Encoding());
                        stream.AutoFlush = true;

                        WriteStackTrace(cause, stream);
                    }
                    catch (System.IO.IOException ioe)
                    {
                        OsUtil.WriteStackTrace(ioe, System.Console.Error);
                    }
                    finally
                    {
                        if (stream != null)
                        {
                            try
                            {
                                stream.Close();
                            }
                            catch (Exception e)
                            {
                                OsUtil.WriteStackTrace(e, System.Console.Error);
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region some helper methods
        /// <summary>
        /// get a file stream for a file
        /// </summary>
        /// <param name="FileName">file to obtain stream</param>
        /// <param name="Append">boolean indicating if the stream should allow new content to be appended or not</param>
        /// <returns>FileStream to requested file</returns>
        private static FileStream GetFileStream(string FileName, bool Append)
        {
            if (Append)
            {
                return new FileStream(FileName, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
            }

            return new FileStream(FileName, FileMode.Create, FileAccess.Write, FileShare.ReadWrite);
        }

        /// <summary>
        /// helper method to determine if a file can be written to
        /// </summary>
        /// <param name="file">file to test for writablility</param>
        /// <returns>boolean indicating if the file can be written to or not</returns>
        private static bool FileCanWrite(FileInfo file)
        {
            return (!((File.GetAttributes(file.FullName) & FileAttributes.ReadOnly) == FileAttributes.ReadOnly));
        }

        /// <summary>helper method providing a means to write a stack trace to a specific location</summary>
        /// <param name="exception">exception to be placed in log</param>
        /// <param name="stream">location to record stack trace</param>
        public static void WriteStackTrace(Exception exception, TextWriter stream)
        {
            stream.WriteLine(exception.StackTrace);
            stream.Flush();
        }
        #endregion

        /// <summary>generate a random long value, similar to the method found in Java</summary>
        /// <param name="random">random number generator</param>
        /// <returns>long value in the somewhat same fashion as Java</returns>
        public static long NextRandomLong(Random random)
        {
            /// get a first positive number
            long valu = random.Next();

            /// shift it so the final result is correct
            valu = (valu << 32) + random.Next();

            /// determine if the number should be negative
            if (random.Next(-1, 1) < 0)
            {
                valu = -valu;
            }

            return valu;
        }
    }
}
