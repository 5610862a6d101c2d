/*
 * Process-wide singleton that appends exception details to log.txt in a Tc_KeyWordParser folder
 * under the user's roaming application data. getInstance creates the instance lazily, and the
 * constructor creates the folder if needed. The log methods are synchronized on the instance.
 * Release drops the shared instance, so the next getInstance builds a new one.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;

namespace Teamcenter.Client.TcKeywordParserLib
{
    public class TcLogger
    {
        private static TcLogger _logger;

        private String _appDataFolder;

        private String _logfile;

        private const String LOG_FILE = "log.txt";

        public String LogFileName
        {
            get { return _logfile; }
        }

        protected TcLogger()
        {
            // Built with a trailing backslash so that LOG_FILE can be appended directly.
            _appDataFolder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\Tc_KeyWordParser\\";

            if (_appDataFolder == null || _appDataFolder.Length == 0)
            {
                _appDataFolder = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "Tc_KeyWordParser";
            }

            if (!Directory.Exists(_appDataFolder))
            {
                Directory.CreateDirectory(_appDataFolder);
            }

            _logfile = _appDataFolder + LOG_FILE;
        }

        /// <summary>
        /// On a static method, Synchronized locks on the type, so two threads cannot both create
        /// the instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public static TcLogger getInstance()
        {
            if (_logger == null)
            {
                _logger = new TcLogger();
            }

            return _logger;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public void log(Exception e)
        {
            try
            {
                // Each entry is a date-and-time line followed by the exception's source, message
                // and stack trace.
                string date = DateTime.Now.ToShortDateString().ToString() + " " + DateTime.Now.ToLongTimeString().ToString();
                // Append mode creates the file if it is missing. It is opened and closed on each
                // call.
                FileStream fileStream = new FileStream(_logfile, FileMode.Append, FileAccess.Write);
                StreamWriter s = new StreamWriter(fileStream);

                if (fileStream.CanWrite)
                {
                    s.WriteLine(date);
                    s.WriteLine(e.Source);
                    s.WriteLine(e.Message);
                    s.WriteLine(e.StackTrace);
                    s.Flush();
                }
                s.Close();
                fileStream.Close();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public void log(string log)
        {
        }

        public void Release()
        {
            _logger = null;
        }
    }
}
