using System;
using System.IO;
using System.Collections.Generic;

using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Common.Commands;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.Applauncher.Util;

namespace Teamcenter.Client.Markup.UI
{
    public class ViewMarkupFileHandler : IFileHandler
    {
        private string _folderPath;

        /// <summary>
        /// All downloads go to the shared Office client temp folder, which is also what
        /// GetFileDirectoryPath reports.
        /// </summary>
        public ViewMarkupFileHandler()
        {
            _folderPath = OfficeClientDirectory.TempFileLocation;
        }

        ///<summary>
        ///Method to download files associated with given selected component.
        ///When the CAD MGP calls this method to get a list of dataset files,to use the input list of reference objects, 
        ///we need to set the destination path for the files as per the requirement,then skip to download the unnecessary
        ///files if the output dataset files in the list are all what we need,finally return the generated FileInfo list.
        ///in the current illustration:
        ///need to download the original files of Image type datasets
        ///need to download the files for other type datasets whatever named reference
        ///</summary>
        ///<param name="objectUIDs">The UIDs of the selected components</param>
        ///<param name="objectVersions">List of versions of selected component for which we have to download dataset files (Not Used)</param>
        ///<param name="error">Error object to set message in case of error condition.</param>
        ///<returns>List of files downloaded. It is a key value pair of selected component's UId and FileInfo.</returns>
        public IDictionary<string, FileInfo> DownloadFiles(IList<string> objectUIDs,
            IList<string> objectVersions, AppLauncherError error)
        {
            IDictionary<string, FileInfo> fileInfos = new Dictionary<string, FileInfo>();

            try
            {
                TcSession session = TcSessionManager.TheInstance.GetSession();

                foreach (string uid in objectUIDs)
                {
                    TcComponent comp = session.ComponentFactory.GetComponent(uid);
                    IList<GetFileInfo> infos = FileUtility.ListFilesInDataSet(session, comp);

                    //Modify the destination path for the markup file
                    foreach (GetFileInfo finfo in infos)
                    {
                        ITcProperty originalFile = finfo.NamedReference.GetProperty("original_file_name");
                        // Only named references with an original file name get a destination; the
                        // rest keep their default path.
                        if (originalFile != null && originalFile.Value != null)
                        {
                            string destinationPath = _folderPath + Path.DirectorySeparatorChar + originalFile.Value;
                            // A name that resolves outside the temp folder (e.g. one containing
                            // "..\") is skipped and keeps its default destination.
                            if (!IsInsideFolder(destinationPath))
                            {
                                continue;
                            }
                            finfo.RequestedDestinationFullPath = destinationPath;
                            //support checkoutAndUpload workflow: the files already exist in the folder as read only, 
                            //reset the file to the normal mode
                            finfo.ReadOnly = false;
                        }
                    }

                    //Download the dataset files, none original files will not be downloaded due to the FCC already downloaded,
                    //they only used to get the file name.
                    var result = new GetDataFilesCommand(session, comp, infos, null).ExecuteSync();
                   
                    if (result.Error != null)
                    {
                        throw result.Error;
                    }

                    // Only the first successfully downloaded file is recorded per UID; Add would
                    // throw if the same UID appeared twice in objectUIDs.
                    foreach (GetFileInfo info in result.Result)
                    {
                        if (info.Succeeded && info.DestinationFile != null)
                        {
                            fileInfos.Add(uid, info.DestinationFile);
                            break;
                        }

                    }
                }
            }
            catch (Exception e)
            {
                // Errors are reported through the error object, and the files gathered so far are
                // still returned.
                error.ErrorMessage = e.Message;
            }

            return fileInfos;

        }



        ///<summary>
        ///Method to get the directory where file should be download.
        ///</summary>
        ///<returns>Directory of the download file</returns>
        public string GetFileDirectoryPath()
        {
            return _folderPath;
        }

        private bool IsInsideFolder(string path)
        {
            // The trailing separator stops a sibling folder sharing the same prefix from counting
            // as inside.
            string baseFull = Path.GetFullPath(_folderPath + Path.DirectorySeparatorChar);
            string full = Path.GetFullPath(path);
            // Comparison ignores case, matching Windows file system behaviour.
            return full.StartsWith(baseFull, StringComparison.OrdinalIgnoreCase);
        }
    }

}
