/*
 * Holds support types for the offline Excel import. GSIdentity pairs a numeric id with a random
 * label and can write itself as a GSIdentity XML element. A static logger appends timestamped
 * entries to ExcelImportLog.txt in the user's ApplicationData folder. ParseError is a single error
 * record, and ParseErrorManager collects these records and hands them out as an array. The logger
 * filters each call by comparing its log type with the current level name, and a call that cannot
 * find or create the log file writes nothing. ParseErrorManager.Errors has the array type that
 * ValidationForm lists.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Excel = Microsoft.Office.Interop.Excel;

using System.IO;

namespace Teamcenter.Client.TcExcelOfflineSupport.TcConnect
{
    public class GSIdentity
    {
        private string _id = string.Empty;
        private string _label = string.Empty;

        /// <summary>
        /// Takes the id from Utilities.GetNextId. The label is a new GUID without hyphens, which is
        /// 32 hex characters.
        /// </summary>
        public GSIdentity()
        {
            _id = Utilities.GetNextId().ToString();
            _label = Guid.NewGuid().ToString().Replace("-", "");
        }

        /// <summary>
        /// Keeps the given id as it is and still draws a fresh random label.
        /// </summary>
        public GSIdentity(string id)
        {
            _id = id;
            _label = Guid.NewGuid().ToString().Replace("-", "");
        }

        // Properties

        public string Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        public string Label
        {
            get
            {
                return _label;
            }
            set
            {
                _label = value;
            }
        }

        /// <summary>
        /// Write the Simple XML declaration.
        /// </summary>
        public void WriteXml(System.IO.TextWriter writer)
        {
            // The id gets an "id" prefix in the attribute, so id "5" is written as elemId="id5".
            writer.WriteLine(
                "<GSIdentity" +
                " elemId=\"id" + _id + "\"" +
                " label=\"" + _label + "\"" +
                " />"
                );
        }

    }

    public class Logger
    {
        public Logger()
        {
        }

        /// <summary>
        /// Holds the current level name as last refreshed by the string overload of WriteToLog. The
        /// exception overloads compare against it without refreshing it, so until a string message
        /// has been logged it is empty and only an empty logType matches.
        /// </summary>
        public static string _loggingType = string.Empty;
        private static string _filename = string.Empty;

        /// <summary>
        /// Written by name in the "ERROR SEVERITY" line of an exception entry.
        /// </summary>
        public enum ErrorSeverity
        {
            High,
            Normal,
            Low,
            None,
        }

        #region Logger functions

        /// <summary>
        /// Maps Utilities.LoggingLevel to "Advanced" or "Basic", and any other level to an empty
        /// string.
        /// </summary>
        public static string LoggingType()
        {
            if (Utilities.LoggingLevel == LoggingLevels.Advanced)
            {
                return "Advanced";
            }
            else if (Utilities.LoggingLevel == LoggingLevels.Basic)
            {
                return "Basic";
            }
            else
            {
                return "";
            }
        }

        public static string LogFilePath
        {
            get
            {
                return GetLogFilePath();
            }
        }

        /// <summary>
        /// Method to write to logfile.
        /// </summary>
        /// <param name="errMessage">Exception ex.</param>
        /// <param name="errSeverity">Severity of Exception</param>
        public static void WriteToLog(
            System.Exception errMessage,
            ErrorSeverity errSeverity, string logType)
        {
            // Writes only on an exact match, so at the Advanced level a "Basic" entry is skipped,
            // and the reverse also holds.
            if (logType == _loggingType)
            {
                string message;
                string logfile = GetLogFilePath();
                message =
                    System.DateTime.Now.ToLongDateString().ToString() + " " +
                    System.DateTime.Now.ToLongTimeString().ToString();

                // An empty path means GetLogFilePath could not find or create the log, and the
                // entry is dropped.
                if (logfile != string.Empty)
                {
                    // Opens the file in Append mode for each entry and closes both the writer and
                    // the stream afterwards, so no handle stays open between calls.
                    System.IO.FileStream logStream = new System.IO.FileStream(
                        logfile, System.IO.FileMode.Append, System.IO.FileAccess.Write);
                    System.IO.StreamWriter logWriter =
                        new System.IO.StreamWriter(logStream);
                    if (logStream.CanWrite)
                    {
                        logWriter.WriteLine(message);
                        logWriter.WriteLine("SOURCE : " + errMessage.Source.ToString().Trim());
                        logWriter.WriteLine("METHOD : " + errMessage.TargetSite.Name.ToString().Trim());
                        logWriter.WriteLine("ERROR : " + errMessage.Message.ToString().Trim());
                        logWriter.WriteLine("ERROR SEVERITY : " + errSeverity.ToString());
                        logWriter.WriteLine("STACK TRACE  : " + errMessage.StackTrace.ToString());
                        logWriter.WriteLine("*************************************************************************");
                        logWriter.Flush();
                    }
                    logWriter.Close();
                    logStream.Close();
                }
            }
        }

        /// <summary>
        /// Writes the same entry as the severity overload, without the severity line.
        /// </summary>
        public static void WriteToLog(System.Exception errMessage, string logType)
        {
            if (logType == _loggingType)
            {
                string message;
                string logfile = GetLogFilePath();
                message =
                    System.DateTime.Now.ToLongDateString().ToString() + " " +
                    System.DateTime.Now.ToLongTimeString().ToString();

                if (logfile != string.Empty)
                {
                    System.IO.FileStream logStream = new System.IO.FileStream(
                        logfile, System.IO.FileMode.Append, System.IO.FileAccess.Write);
                    System.IO.StreamWriter logWriter =
                        new System.IO.StreamWriter(logStream);
                    if (logStream.CanWrite)
                    {
                        logWriter.WriteLine(message);
                        logWriter.WriteLine("SOURCE : " + errMessage.Source.ToString().Trim());
                        logWriter.WriteLine("METHOD : " + errMessage.TargetSite.Name.ToString().Trim());
                        logWriter.WriteLine("ERROR : " + errMessage.Message.ToString().Trim());
                        logWriter.WriteLine("STACK TRACE  : " + errMessage.StackTrace.ToString());
                        logWriter.WriteLine("**************************************************************************");
                        logWriter.Flush();
                    }
                    logWriter.Close();
                    logStream.Close();
                }
            }
        }

        public static void WriteToLog(string message, string logType)
        {
            // Refreshes the shared level name before filtering. This also sets the value that the
            // exception overloads compare against.
            _loggingType = LoggingType();

            if (logType == _loggingType)
            {
                string msg;
                string logfile = GetLogFilePath();
                msg = System.DateTime.Now.ToLongDateString().ToString() + " " +
                    System.DateTime.Now.ToLongTimeString().ToString();

                if (logfile != string.Empty)
                {
                    System.IO.FileStream logStream = new System.IO.FileStream(
                        logfile, System.IO.FileMode.Append, System.IO.FileAccess.Write);
                    System.IO.StreamWriter logWriter =
                        new System.IO.StreamWriter(logStream);
                    if (logStream.CanWrite)
                    {
                        logWriter.WriteLine(msg);
                        logWriter.WriteLine("EVENT: " + message);
                        logWriter.WriteLine("..............................................................................");
                        logWriter.Flush();
                    }
                    logWriter.Close();
                    logStream.Close();
                }
            }
        }

        /// <summary>
        /// Builds the path ApplicationData\ExcelImportLog.txt, creating the folder and an empty
        /// file when they are missing. Any failure returns an empty string rather than throwing.
        /// </summary>
        private static string GetLogFilePath()
        {
            string fileName = string.Empty;
            string folder = string.Empty;
            string logFile = string.Empty;

            try
            {
                fileName = @"ExcelImportLog.txt";
                folder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
                if (!System.IO.Directory.Exists(folder))
                {
                    System.IO.Directory.CreateDirectory(folder);
                }

                logFile = folder + @"\" + fileName;
                if (!System.IO.File.Exists(logFile))
                {
                    try
                    {
                        System.IO.FileStream fStream = new System.IO.FileStream(
                            logFile, System.IO.FileMode.CreateNew,
                            System.IO.FileAccess.ReadWrite);
                        fStream.Close();
                    }
                    catch
                    {
                        return string.Empty;
                    }
                }
                return logFile;
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// delete previosly stored log files
        /// </summary>
        public static void DeleteOldLog()
        {
            // Deletes ExcelImportLog.txt and ExcelImportAdvancedLog.txt from ApplicationData if
            // they exist. Any error, such as a locked file, is ignored.
            try
            {
                String logFileBasic = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\ExcelImportLog.txt";
                if (System.IO.File.Exists(@logFileBasic))
                {
                    System.IO.File.Delete(@logFileBasic);
                }

                String logFileAdvanced = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\ExcelImportAdvancedLog.txt";
                if (System.IO.File.Exists(@logFileAdvanced))
                {
                    System.IO.File.Delete(@logFileAdvanced);
                }
            }
            catch
            {
            }
        }

        #endregion
    }

    #region ParseError class

    /// <summary>
    /// Row and Column are passed as they stand to the worksheet's Cells by ValidationForm, which
    /// treats Row and Column both 0 as an error not tied to a cell. Severity starts as Normal.
    /// </summary>
    public class ParseError
    {
        public ParseError()
        {
            this.Severity = ParseErrorSeverity.Normal;
        }

        public int Row
        {
            get;
            set;
        }

        public int Column
        {
            get;
            set;
        }

        public string Message
        {
            get;
            set;
        }

        public ParseErrorSeverity Severity
        {
            get;
            set;
        }
    }

    public class ParseErrorManager
    {
        /// <summary>
        /// Keeps errors in the order they were logged. It is never null because it is initialized
        /// here.
        /// </summary>
        private System.Collections.ArrayList _parseErrors = new System.Collections.ArrayList();
        /// <summary>
        /// Cached array copy handed out by Errors.
        /// </summary>
        private ParseError[] _errors;

        public void LogError(int row, int col, string message, ParseErrorSeverity severity)
        {
            ParseError pe = new ParseError();
            pe.Row = row;
            pe.Column = col;
            pe.Message = message;
            pe.Severity = severity;
            _parseErrors.Add(pe);
            pe = null;
        }

        /// <summary>
        /// Works like the four-argument overload with the severity fixed at Normal.
        /// </summary>
        public void LogError(int row, int col, string message)
        {
            ParseError pe = new ParseError();
            pe.Row = row;
            pe.Column = col;
            pe.Message = message;
            pe.Severity = ParseErrorSeverity.Normal;
            _parseErrors.Add(pe);
            pe = null;
        }

        public void LogError(ParseError ex)
        {
            // A null error is ignored. The same instance can be added more than once.
            if (ex != null)
            {
                _parseErrors.Add(ex);
            }
        }

        public ParseError[] Errors
        {
            get
            {
                // Rebuilds the copy only when it is missing or its length differs from the list
                // count. For example, after two errors the first read copies two; a third LogError
                // makes the lengths 2 and 3 differ, so the next read copies all three.
                if (_parseErrors != null)
                {
                    if (_errors == null)
                    {
                        _errors = new ParseError[_parseErrors.Count];
                        _parseErrors.CopyTo(_errors);
                    }
                    else if (_errors.Length != _parseErrors.Count)
                    {
                        _errors = new ParseError[_parseErrors.Count];
                        _parseErrors.CopyTo(_errors);
                    }
                }
                return _errors;
            }
            set
            {
                // Replaces the cache. A later read keeps it only while its length equals the
                // logged count; otherwise the read rebuilds it from the list.
                _errors = value;
            }
        }
    }

    #endregion
}
