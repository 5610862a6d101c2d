namespace Teamcenter.Client.DocMgmt
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using Teamcenter.Client.Logging;
    using Teamcenter.Client.TcAppCommon;

    /// <summary>
    /// This class helps in providing methods to manage temporary directories created by the Navigator application.
    /// </summary>
    public static class TemporaryFiles
    {
        /// <summary>
        /// The log object.
        /// </summary>
        private static ILog _log = LogManager.GetLogger(typeof(TemporaryFiles));

        /// <summary>
        /// Automatically deletes temporary navigator files and folders based on the number of days the user has specified.
        /// </summary>
        public static void DeleteTemporaryFiles()
        {
            // The two clean-ups are independent user preferences, and each handles its own
            // failures.
            if (UserPreferences.AutoDeleteTempFiles)
            {
                DeleteTempFiles();
            }

            if (UserPreferences.AutoDeleteLogFiles)
            {
                DeleteLogFiles();
            }
        }

        /// <summary>
        /// Deletes the log files based on the number of days the user has specified.
        /// </summary>
        private static void DeleteLogFiles()
        {            
            try
            {     
                DirectoryInfo logInfo = new DirectoryInfo(OfficeClientDirectory.LogFileLocation);
                FileInfo[] logs = logInfo.GetFiles("*.log");
                // For example, with 7 days kept, files last written more than 7×24 hours before
                // now are deleted. Time of day counts too, not just the date.
                DateTime threshhold = System.DateTime.Now.AddDays(-UserPreferences.DaysToSaveLogFiles);

                // Only *.log files at the top level of the log folder are considered. Subfolders
                // are not touched.
                DeleteAllFiles(logs.Where(file => file.LastWriteTime < threshhold));
            }
            catch (Exception ex)
            {
                _log.Error("Failed to find log files: " + ex.Message);
            } 
        }

        /// <summary>
        /// Deletes the temporary navigator files and folders based on the number of days the user has specified.
        /// </summary>
        private static void DeleteTempFiles()
        {            
            try
            {
                DirectoryInfo tempInfo = new DirectoryInfo(OfficeClientDirectory.TempFileLocation);
                DirectoryInfo[] subDirectories = tempInfo.GetDirectories();

                DateTime threshhold = System.DateTime.Now.AddDays(-UserPreferences.DaysToSaveTempFiles);

                // Age is taken from the directory's own LastWriteTime, which can stay old while
                // files inside it are newer. Such a folder is still deleted whole.
                IEnumerable<DirectoryInfo> oldDirectories = subDirectories.Where(dir => dir.LastWriteTime < threshhold);
                if (oldDirectories.Count() > 0)
                {
                    foreach (DirectoryInfo directory in oldDirectories)
                    {
                        DeleteDirectory(directory);
                    }
                }

                // Loose files in the temp root are aged separately from the subfolders, using the
                // same threshold.
                DeleteAllFiles(tempInfo.GetFiles().Where(file => file.LastWriteTime < threshhold));
            }
            catch (Exception ex)
            {
                _log.Error("Failed to delete downloaded files: " + ex.Message);
            }           
        }

        /// <summary>
        /// Deletes all files in a list.
        /// </summary>
        /// <param name="files">The files to delete.</param>
        public static void DeleteAllFiles(IEnumerable<FileInfo> files)
        {
            // The sequence is enumerated twice, once by Count and once by the loop. A lazy Where
            // is therefore evaluated twice.
            if (files.Count() > 0)
            {
                foreach (FileInfo file in files)
                {
                    try
                    {
                        _log.Debug("Deleting file:  " + file.FullName);
                        // Clearing ReadOnly and other attributes first lets Delete succeed on
                        // read-only files. Each file failure is logged and skipped.
                        file.Attributes = FileAttributes.Normal;
                        file.Delete();
                    }
                    catch (Exception ex)
                    {
                        _log.Warn("Failed to delete file:  " + ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Deletes a directory including all sub directories
        /// </summary>
        /// <param name="directory">The directory to delete.</param>
        public static void DeleteDirectory(DirectoryInfo directory)
        {
            if (directory.Exists)
            {
                try
                {          
                    _log.Debug("Deleting files in directory:  " + directory.FullName);
                    // Files are cleared one by one first so that read-only files, which would make
                    // the recursive delete fail, lose their attributes.
                    DeleteAllFiles(directory.GetFiles());

                    // call recursively for all subdirectories  
                    foreach (var subdirectory in directory.GetDirectories())
                    {
                        DeleteDirectory(subdirectory);
                    }

                    directory.Attributes = FileAttributes.Normal;
                    bool recursive = true;
                    // If any file survived the clean-up, this throws. The failure is logged, and
                    // the parent's own delete may then fail too.
                    directory.Delete(recursive);
                }
                catch (Exception ex)
                {
                    _log.Warn("Failed to delete file:  " + ex.Message);
                }
            }
        }
    }
}
