using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Windows;
using System.Windows.Input;

using Teamcenter.Client.Logging;

using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Commands.Implementation.Core.PresentationManagementService._2013_05;
using Teamcenter.Client.Fx.Commands.Core;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Fx.Client.Tools.TcZipUtil;
using Teamcenter.Services.Internal.Loose.Core._2013_05.PresentationManagement;

namespace Teamcenter.Client.DocMgmt
{
    /// <summary>
    /// A class to handle the deployment (download and unzip) of the Stylesheet files.
    /// This may be a parent directory containing subdirectories and files.
    /// There may be multiple zip files.
    /// </summary>
    public class DeployCommonClientFiles
    {
        #region Fields
        private static ILog _log = LogManager.GetLogger(typeof(DeployCommonClientFiles));
        private const string INSTALL_INFO_FILE_NAME = "InstallInfo.txt";
        protected static DeployCommonClientFiles _deployCCFiles = null;
        #endregion

        #region Public static properties
        /// <summary>
        /// Gets the single instance of the DeployCommonClientFiles class.
        /// </summary>
        public static DeployCommonClientFiles TheInstance
        {
            get
            {
                if (_deployCCFiles == null)
                {
                    _deployCCFiles = new DeployCommonClientFiles();
                }
                return _deployCCFiles;
            }
        }
        #endregion

        #region Public methods

        /// <summary>
        /// Deploys the common client files.
        /// 1. Calls GetFileInfo to get a hashtable; the hashtable contains
        /// the file info for each file that needs to be deployed.
        /// 2. Downloads each of the files to the appropriate location on the client.
        /// 3. For each of the zip files downloaded, it expands them.
        /// </summary>
        /// <param name="theSession">The Garsato session.</param>
        /// <returns>True if successful; false otherwise.</returns>
        public bool Deploy(TcSession theSession)
        {
            bool status = true;
            // An empty or missing map makes Deploy report failure without touching the local
            // folder.
            Hashtable fileInfo = GetFileInfo();
            if (fileInfo != null && fileInfo.Count > 0)
            {
                string destinationFolder = BuildDestinationFolderPath(theSession);
                List<FileInfo> zipFiles = null;
                bool needToDownload = false;
                status = DownloadFiles(theSession, fileInfo, destinationFolder, out zipFiles, out needToDownload);
                // Unzip runs only after a fresh download; when the installed guids already cover
                // the new ones, the unpacked files on disk are left as they are.
                if (status && needToDownload)
                {
                    status = Unzip(destinationFolder, zipFiles);
                }
            }
            else
            {
                status = false;
            }
            return status;
        }
        #endregion

        #region Protected methods
        /// <summary>
        /// Creates an SOA command to get the descriptions of the files that need
        /// to be deployed.
        /// Calls the SOA service.
        /// </summary>
        /// <returns>The SOA response contains a hashmap that contains the file info.</returns>
        protected virtual Hashtable GetFileInfo()
        {
            List<string> activityApplications = new List<string>();
            // The single empty entry asks the service for the default activity application's
            // files.
            activityApplications.Add(""); // We use an empty string to make sure we get the default.
            using (GetSharedCommonClientFilesCommand getSharedCommonClientFilesCommand =
                Teamcenter.Client.Fx.Commands.Core.PresentationManagementService.GetSharedCommonClientFiles(activityApplications))
            {
                // The command runs synchronously, so Deploy blocks the caller until the service
                // replies.
                var eventData = getSharedCommonClientFilesCommand.ExecuteSync();
                if (eventData != null             &&
                    eventData.Result != null      &&
                    eventData.Result.DatasetInfoMap != null &&
                    eventData.Result.DatasetInfoMap.Count > 0)
                {
                    // Keys are file name stems and values are DatasetInfo objects; both the guid
                    // extraction and the download rely on this shape.
                    return eventData.Result.DatasetInfoMap;
                }
            }
            return null;
        }

        /// <summary>
        /// Calls the SOA service, Files::GET_TRANSIENT_FILE. This gets the zip file
        /// to the local client, where it can be expanded.
        /// </summary>
        /// <param name="session">The Garsato session.</param>
        /// <param name="fileInfo">A hashmap that contains the file name (as specified in the directory), and
        /// a DatasetInfo object that contains a list of tickets (could be multiple zip files).</param>
        /// <param name="destinationFolder">The deployment directory.</param>
        /// <param name="zipFiles">If GetTransientFile succeeds, the zip files are returned in a FileInfo array,
        /// and a reference to the array is passed back to the caller.</param>
        /// <param name="needToDownload">A boolean that indicates the download is necessary.</param>
        /// <returns>True if successful; false otherwise.</returns>
        protected bool DownloadFiles(TcSession session,
            Hashtable fileInfo,
            string destinationFolder,
            out List<FileInfo> zipFiles,
            out bool needToDownload)
        {
            bool status = true;
            zipFiles = null;
            // Each line of the install info file is one guid from the previous successful
            // deployment; a missing file yields an empty list, which forces a download.
            List<string> existingFileGuids = GetInstalledFilesInfo(destinationFolder);
            List<string> newGuids = GetNewGuids(fileInfo);
            needToDownload = IsDownloadNeeded(existingFileGuids, newGuids);
            if (needToDownload == false)
            {
                // Nothing to do, return success.
                return status;
            }
            
            // Delete the content of the deployment area.
            try
            {
                // The wait cursor is reset near the end of the method on both the success and the
                // failure path.
                Mouse.OverrideCursor = Cursors.Wait;
                // The old content is deleted before downloading, so a failure after this point
                // leaves the folder without the previous stylesheets.
                DeleteContent(destinationFolder);
            }
            catch (Exception e)
            {
                _log.Debug("Exception occurred when deleting folder contents.", e);
                status = false;
            }

            if (status)
            {
                status = Do_Download(session, fileInfo, destinationFolder, out zipFiles);
                if (status)
                {
                    try
                    {
                        // The install info file is written only after every download succeeded, so
                        // a partial download is retried on the next Deploy.
                        CreateNewInstallInfoFile(destinationFolder, newGuids);
                    }
                    catch (Exception e)
                    {
                        _log.Debug("Exception occurred when creating new installInfo file.", e);
                        status = false;
                    }
                }
            }

             Mouse.OverrideCursor = null;
            return status;
        }

        /// <summary>
        /// The new Guids in the file info come from an array of file tickets. The new Guids are contained
        /// in these strings and at known positions.
        /// </summary>
        /// <param name="fileInfo">Hashtable of file info pairs.</param>
        /// <returns>A list of the guids.</returns>
        protected List<string> GetNewGuids(Hashtable fileInfo)
        {
            List<string> guids = new List<string>();
            foreach (DictionaryEntry de in fileInfo)
            {
                DatasetInfo dsInfo = de.Value as DatasetInfo;
                if (dsInfo.FileTickets.Length > 0)
                {
                    for (int i = 0; i < dsInfo.FileTickets.Length; i++)
                    {
                        // The length of all the things before the guids is fixed.
                        // So, the file ticket can safely be sliced.
                        string guid = dsInfo.FileTickets[i].Substring(70, 32);
                        if (!string.IsNullOrEmpty(guid))
                        {
                            guids.Add(guid);
                        }
                    }                   
                }
            }
            return guids;
        }

        /// <summary>
        /// Does the actual download.
        /// </summary>
        /// <param name="session">The Garsato session.</param>
        /// <param name="fileInfo">Hashtable of DatasetInfos.</param>
        /// <param name="destinationFolder">The download destination.</param>
        /// <param name="zipFiles">A list of zip files.</param>
        /// <returns>True if successful; false otherwise.</returns>
        protected bool Do_Download(TcSession session,
            Hashtable fileInfo,
            string destinationFolder,
            out List<FileInfo> zipFiles)
        {
            bool status = true;
            // The list starts out empty rather than null, so Unzip can iterate it even when no
            // ticket produced a file.
            zipFiles = new List<FileInfo>();

            String fileDnldFailMsg = L10NExtension.Lookup("stylesheet_zipfailed", "TcDocMgmt");

            // Get each file that has a file ticket (usually there is only one).
            // There may be multiple file tickets in the dataset.
            foreach (DictionaryEntry de in fileInfo)
            {
                string key = de.Key as String;
                DatasetInfo dsInfo = de.Value as DatasetInfo;
                if (dsInfo.FileTickets.Length > 0)
                {
                    for (int i = 0; i < dsInfo.FileTickets.Length; i++)
                    {
                        string ticket = dsInfo.FileTickets[i];
                        // The local name joins the map key and the ticket index, e.g. key "Sheets"
                        // with two tickets gives "Sheets0.zip" and "Sheets1.zip", so several
                        // tickets under one key don't overwrite each other.
                        string fileName = key + i.ToString() + ".zip";
                        string tempZipFilePath = Path.Combine(destinationFolder, fileName);
                        FileInfo generatedFileInfo = null;
                        try
                        {
                            FileUtility futility = session.FileMgmtUtility;
                            if (futility == null)
                            {
                                status = false;
                                throw new Exception(fileDnldFailMsg);
                            }
                            generatedFileInfo = futility.GetTransientFile(ticket, tempZipFilePath, null, null);
                            if (generatedFileInfo != null)
                            {
                                if (generatedFileInfo.Exists)
                                {
                                    zipFiles.Add(generatedFileInfo);
                                }
                                else
                                {
                                    throw new Exception(fileDnldFailMsg);
                                }
                            }
                            else
                            {
                                throw new Exception(fileDnldFailMsg);
                            }
                        }
                        catch (Exception e)
                        {
                            String errTitle = L10NExtension.Lookup("stylesheet_failure", "TcDocMgmt");

                            System.Windows.MessageBox.Show(fileDnldFailMsg, errTitle,
                                                MessageBoxButton.OK,
                                                MessageBoxImage.Error);
                            _log.Error("Exception occurred during zip file download", e);
                            status = false;
                        }
                    }
                }
                else
                {
                    _log.Warn(String.Format("The DatasetInfo '{0}' has no fileTickets, that shouldn't happen.", key));
                }
            }
            return status;
        }

        /// <summary>
        /// Determines if the download is required, based on the existence of an installInfo file
        /// which is generated during each deployment.
        /// </summary>
        /// <param name="existingFileGuids">A list of the guids that are currently installed.</param>
        /// <param name="newGuids">A list of the guids from the current hostmap.</param>
        /// <returns>True if any guid is missing; false otherwise.</returns>
        protected bool IsDownloadNeeded(List<string> existingFileGuids, List<string> newGuids)
        {
            bool needDownload = false;
            // When nothing has been installed yet, a download is always needed.
            if (existingFileGuids == null || existingFileGuids.Count == 0)
            {
                needDownload = true;
            }
            else
            {
                // A download is needed only if some new guid is missing from the installed list;
                // extra installed guids never trigger one. An empty new list therefore means no
                // download.
                foreach (string guid in newGuids)
                {
                    bool exists = false;
                    foreach (string gd in existingFileGuids)
                    {
                        // The comparison is ordinal and case-sensitive.
                        if (string.Equals(guid, gd))
                        {
                            exists = true;
                            break;
                        }
                    }
                    if (!exists)
                    {
                        needDownload = true;
                        break;
                    }
                }
            }
            return needDownload;
        }

        /// <summary>
        /// Builds the share location for the host, based on the file locations preference.
        /// </summary>
        /// <param name="session">The Garsato session.</param>
        /// <returns>Destination folder for the host.</returns>
        protected virtual string BuildDestinationFolderPath(TcSession session)
        {
            string stylesheetRuntimeDir = OfficeClientDirectory.StylesheetRuntimeDir(session);
            if (!Directory.Exists(stylesheetRuntimeDir))
            {
                Directory.CreateDirectory(stylesheetRuntimeDir);
            }

            return stylesheetRuntimeDir;
        }

        /// <summary>
        /// Gets the Guids from the previous download.
        /// </summary>
        /// <param name="installFolder">Path to the installInfo file.</param>
        /// <returns>A List of string items of guids.</returns>
        protected List<string> GetInstalledFilesInfo(string installFolder)
        {
            List<string> installFilesInfo = new List<string>();
            string installInfoFilePath = Path.Combine(installFolder, INSTALL_INFO_FILE_NAME);
            FileInfo fInfo = new FileInfo(installInfoFilePath);
            if (fInfo.Exists)
            {
                using (StreamReader sr = new StreamReader(installInfoFilePath))
                {
                    String line;
                    // Read lines from the file until the end of 
                    // the file is reached.
                    while ((line = sr.ReadLine()) != null)
                    {
                        installFilesInfo.Add(line);
                    }
                    sr.Close();
                }
            }
            return installFilesInfo;
        }

        /// <summary>
        /// Deletes the contents of the deployment folder.
        /// </summary>
        /// <param name="destinationFolder">The share location for this host.</param>
        protected void DeleteContent(string destinationFolder)
        {
            DirectoryInfo di = new DirectoryInfo(destinationFolder);
            if (di.Exists)
            {
                // Only the contents are removed; the folder itself stays, so
                // BuildDestinationFolderPath does not need to recreate it.
                TemporaryFiles.DeleteAllFiles(di.GetFiles());
                DirectoryInfo[] diArray = di.GetDirectories();
                foreach (DirectoryInfo dir in diArray)
                {
                    TemporaryFiles.DeleteDirectory(dir);
                }
            }
        }

        /// <summary>
        /// Creates the installInfo file; this file is used to determine if a redownload is necessary.
        /// </summary>
        /// <param name="destinationFolder">The host destination for the files.</param>
        /// <param name="newGuids">The Guids from the hostmap.</param>
        /// <returns>Path if successful; null otherwise.</returns>
        protected string CreateNewInstallInfoFile(string destinationFolder, List<string> newGuids)
        {
            if (!Directory.Exists(destinationFolder))
            {
                Directory.CreateDirectory(destinationFolder);
            }

            string path = Path.Combine(destinationFolder, INSTALL_INFO_FILE_NAME);
           
            // Any earlier file is replaced, so the file always lists exactly the current guids.
            if (File.Exists(path))
            {
                File.Delete(path);
            }
            File.WriteAllLines(path, newGuids.ToArray());
            return path;
        }

        #endregion

        #region private methods
        /// <summary>
        /// Unzips the downloaded zip files for the host.
        /// </summary>
        /// <param name="destinationFolder">The share location of the host-specific files.</param>
        /// <param name="zipFiles">An array of zip files.</param>
        /// <returns>True if successful; false otherwise.</returns>
        private bool Unzip(string destinationFolder, List<FileInfo> zipFiles)
        {
            bool status = true;
            try
            {
                // The archives are expanded in download order into the same folder, so a later
                // archive can overwrite files from an earlier one. The first exception stops the
                // remaining archives.
                foreach (FileInfo fi in zipFiles)
                {
                    TcZipUtil.Decompress(fi.FullName, destinationFolder);
                }
            }
            catch (Exception e)
            {
                _log.Error("Failed to unzip the file", e);
                status = false;
            }
            return status;
        }
        #endregion
    }
}
