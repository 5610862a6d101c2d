/*
 * Builds local file paths and drives dataset downloads through a file handler supplied by the
 * caller. DownloadFiles asks the data manager for the object IDs and versions of the described
 * data, lets the handler download them, and returns the handler's string-keyed map of files.
 * CreateFile builds a path inside a folder chosen by GetLocalPath. That folder is the handler's
 * directory if it gives one, otherwise a folder under the user's application-data or home root,
 * otherwise one under the temp directory; the fallback folders are created when needed. The
 * default constructor leaves both collaborators null.
 */
using log4net;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Teamcenter.Client.Applauncher.Util
{
    using Teamcenter.Client.Applauncher.Common;

    public class FileManager
    {
        private TcDataManager _tcDataMgr;
        private static readonly ILog _logger = LogManager.GetLogger(typeof(FileManager));
        /// <summary>
        /// Both downloading and the directory lookup go through this handler. When it is null,
        /// DownloadFiles returns null and GetLocalPath uses only the fallbacks.
        /// </summary>
        private IFileHandler _fileHandlerCB;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public FileManager()
        {
            _fileHandlerCB = null;
            _tcDataMgr = null;
        }

        /// <summary>
        /// Constructor, saves callback object.
        /// </summary>
        /// <param name="fileHandler">The file handler.</param>
        /// <param name="tcDataMgr">The tc data mgr.</param>
        public FileManager(IFileHandler fileHandler, TcDataManager tcDataMgr)
        {
            _fileHandlerCB = fileHandler;
            _tcDataMgr = tcDataMgr;
        }

        /// <summary>
        /// Creates a filename based on the object ID and version
        /// </summary>
        /// <param name="filePrefix">The file prefix.</param>
        /// <param name="fileID">The file ID</param>
        /// <param name="fileExt">The file ext.</param>
        /// <returns></returns>
        public FileInfo CreateFile(string filePrefix, string fileID, string fileExt)
	    {
            FileInfo localFile = null;

            try
            {
                // Example: folder /home/u/x, prefix "ds", ID "42" and extension ".pdf" give
                // /home/u/x/ds_42.pdf. Every dot is stripped from the extension, so "tar.gz"
                // becomes "targz".
                System.Text.StringBuilder nameBuilder = new StringBuilder(GetLocalPath());
                nameBuilder.Append(Path.DirectorySeparatorChar);
                nameBuilder.Append(filePrefix);
                nameBuilder.Append("_");
                nameBuilder.Append(fileID);
                nameBuilder.Append(".");

                fileExt = fileExt.Replace(".", "");
                nameBuilder.Append(fileExt);
                
                // Only a FileInfo is made here and no file is written to disk, though GetLocalPath
                // may already have created the folder.
                localFile = new FileInfo(nameBuilder.ToString());
            }
            catch(System.Exception exc)
            {
                // A null extension, a failed folder creation or an invalid path ends up here, and
                // the method returns null instead of throwing.
                _logger.Error("failed to create file: ", exc);
            }

            return localFile;
	    }

        /// <summary>
        /// Downloads Dataset files. Returns an URI to them.
        /// </summary>
        /// <param name="dataInfo">The data info.</param>
        /// <param name="error">The error.</param>
        /// <returns></returns>
        public IDictionary<string, FileInfo> DownloadFiles(DataInfo dataInfo, AppLauncherError error)
        {
            IDictionary<string, FileInfo> fileMap = null;

            _logger.Debug("FileManager: downloading files");
            // Without a handler nothing is downloaded, the error object is left untouched and null
            // is returned.
            if (_fileHandlerCB != null)
            {
                IList<string> fileNames = new List<string>();

                // The name list starts empty, and that same list instance is then passed to the
                // handler along with the returned IDs.
                IList<string> idsAndVersions = _tcDataMgr.GetObjectIDsAndVersions(dataInfo, fileNames);

                // call the client: if success, downloads files to desired location
                fileMap = _fileHandlerCB.DownloadFiles(idsAndVersions, fileNames, error);

                // A null map from the handler is logged as a failure and returned as null. Null
                // entries inside a map are kept, and the debug log shows them as not downloaded.
                if(fileMap != null)
                {
                    if (_logger.IsDebugEnabled)
                    {
                        IList<string> downloadedFiles = new List<string>();
                        foreach(FileInfo fi in fileMap.Values)
                        {
                            if(fi != null)
                            {
                                downloadedFiles.Add(fi.FullName);
                            }
                            else
                            {
                                downloadedFiles.Add("null: file not downloaded");
                            }
                        }

                        if (downloadedFiles.Count > 0)
                        {
                            _logger.Debug("FileManager: files downloaded: ");
                            foreach(string s in downloadedFiles)
                            {
                                _logger.Debug("  - " + s);
                            }
                        }
                    }
                }
                else
                {
                    _logger.Error("FileManager: file download failed - client callback downloadFiles returned null");
                }
            }

            return fileMap;
        }

        private String GetLocalPath()
        {
            String localPath = null;

            // If we have a callback object to ask, ask it first
            if (_fileHandlerCB != null)
            {
                // The handler's directory is used as given and is not created. A null or empty
                // answer falls through to the local folders.
                localPath = _fileHandlerCB.GetFileDirectoryPath();
            }

            if (string.IsNullOrEmpty(localPath))
            {
                // Get local OS user home folder path. If it does not exist, create it.
                // e.g. c:\Documents and Settings\<User>\Siemens\Teamcenter\applauncher, or Linux equivalent
                localPath = GetLocalHomePath();

                // Temp is tried only when no home root is found at all. If creating the home
                // folder throws, the exception propagates and CreateFile returns null.
                if (localPath == null)
                {
                    // Get temp directory and create a folder there.
                    // e.g. "c:\tmp\applauncher"
                    localPath = GetLocalTempPath();
                }
            }

            return localPath;
        }

        private String GetLocalHomePath()
        {
            // Roots are tried in this order: the application-data special folder; then HOMEPATH
            // and then APPDATA on Windows; HOME elsewhere.
            String rootpath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData);
            if (rootpath == null)
            {
                if (Platform.GetCurrentPlatformName() == Platform.PlatformName.WINDOWS)
                {
                    rootpath = System.Environment.GetEnvironmentVariable("HOMEPATH");
                    if(rootpath == null)
                    {
                       rootpath = System.Environment.GetEnvironmentVariable("APPDATA");
                    }
                }
                else
                {
                    rootpath = System.Environment.GetEnvironmentVariable("HOME");
                }
            }
            
            if (rootpath != null)
            {
                // To the user's home folder, add Siemens\Teamcenter\applauncher
                System.Text.StringBuilder localPathBuilder = new StringBuilder();
                localPathBuilder.Append("Siemens");
                localPathBuilder.Append(Path.DirectorySeparatorChar);
                localPathBuilder.Append("Teamcenter");
                localPathBuilder.Append(Path.DirectorySeparatorChar);
                localPathBuilder.Append("applauncher");
                // The fixed three-segment subpath ending in applauncher is joined with the
                // platform separator and created if it is missing.
                rootpath = CreateLocalPath(rootpath, localPathBuilder.ToString());
            }

            return rootpath;
        }

        private string GetLocalTempPath()
        {
            // Will return OS dependent temp dir followed by "applauncher" 
            String rootpath = Path.GetTempPath();
            // Roots are tried in this order: the system temp path; then TMP and then TEMP on
            // Windows; TMPDIR elsewhere. The result is <temp>/applauncher.
            if (rootpath == null)
            {
                if (Platform.GetCurrentPlatformName() == Platform.PlatformName.WINDOWS)
                {
                    rootpath = System.Environment.GetEnvironmentVariable("TMP");
                    if (rootpath == null)
                    {
                        rootpath = System.Environment.GetEnvironmentVariable("TEMP");
                    }
                }
                else
                {
                    rootpath = System.Environment.GetEnvironmentVariable("TMPDIR");
                }
            }
        
            if (rootpath != null)
            {
                // when using the OS registered temp path make sure to 
                // combine it with a directory named 'applauncher'
                System.Text.StringBuilder localPathBuilder = new StringBuilder();
                localPathBuilder.Append("applauncher");
                rootpath = CreateLocalPath(rootpath, localPathBuilder.ToString());
            }

            return rootpath;
        }

        private String CreateLocalPath(String basePath, String addPath)
        {
            String pathCreated = null;

            if (basePath != null)
            {
                // CreateDirectory also creates missing parent folders and succeeds when the folder
                // already exists. It throws on failure instead of returning null, so the path
                // returned is the folder's full absolute name.
                DirectoryInfo fileDir = Directory.CreateDirectory(Path.Combine(basePath, addPath));
                if (fileDir != null)
                {
                    pathCreated = fileDir.FullName;
                }
            }

            return pathCreated;
        }

    }
}
