using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2006_03.Session;
using Teamcenter.Soa;
using Teamcenter.Soa.Client.Model;
using TcData = Teamcenter.Services.Loose.Core._2006_03.DataManagement;
using TAC = Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.DocMgmt.UI;
using Teamcenter.Client.Logging;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Common.Commands;
using Teamcenter.Client.Fx.Commands.Documentmanagement;
using Teamcenter.Client.Fx.Commands.Implementation.Administration.IRMService._2006_03;
using Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2006_03;
using Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.ModelObjectArray;
using Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService._2006_03;
using Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.DocumentControlService._2008_06;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using static Teamcenter.Client.Fx.Session.FileUtility;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Services.Loose.Administration._2006_03.IRM;
using Teamcenter.Services.Loose.Documentmanagement._2008_06.DocumentControl;
using System.Runtime.InteropServices;
using FileInfo = System.IO.FileInfo;

namespace Teamcenter.Client.DocMgmt
{
    /// <summary>
    /// Class for accessing files in Teamcenter. This class uses
    /// the FMS service to transfer files.
    /// </summary>
    public class TcFileUtility
    {
        #region private members

        private static ILog _logger = LogManager.GetLogger(typeof(TcFileUtility));

        /// <summary>
        /// The Teamcenter session handle
        /// </summary>
        private TcSession _tcSession = null;

        /// <summary>
        /// Define the possible container types.
        /// </summary>
        private List<string> _supportedContainerTypes = new List<string>();

        private string _destDirectory = string.Empty;

        private const string TEMP_TC_FILE_PATH = @"\Siemens\Teamcenter\Office\temp";

        private const Int32 ERROR_SHARING_VIOLATION = 32;
        private const Int32 ERROR_LOCK_VIOLATION = 33;

        private string _selectedNamedReference = string.Empty; // holds the name when user chooses which named reference file to open

        #endregion private members

        #region delegate members

        /// <summary>
        /// Delegate for command completed event processing - for FilesReceived event.
        /// </summary>
        /// <param name="files">The list of files from Teamcenter that have arrived</param>
        /// <param name="e">Command completed event arguments</param>
        /// <param name="ex">Exception if command failed</param>
        public delegate void FilesReadyDelegate(IList<GetFileInfo> files, EventArgs e, Exception ex);

        /// <summary>
        /// Delegate for command completed event processing - for FilesSaved event.
        /// </summary>
        /// <param name="result">Result of the file put operation</param>
        /// <param name="e">Command completed event arguments</param>
        /// <param name="ex">Exception if command failed</param>
        public delegate void FilesSavedDelegate(IList<PutFileInfo> result, EventArgs e, Exception ex);

        #endregion delegate members

        #region public Fields

        /// <summary>
        /// The event will be called when Teamcenter sends files to the add-in
        /// </summary>
        public FilesReadyDelegate FilesReceived;

        /// <summary>
        /// The event will be called when Teamcenter completes the put files operation
        /// </summary>
        public FilesSavedDelegate FilesSaved;

        #endregion public Fields

        #region public members

        /// <summary>
        /// Constructor. Specify the Teamcenter session.
        /// </summary>
        /// <param name="session">Teamcenter session handle</param>
        public TcFileUtility(TcSession session)
        {
            if (session == null)
            {
                throw new ArgumentNullException("session");
            }
            this._tcSession = session;

            this._destDirectory = string.Empty;
            initWork();
        }

        /// <summary>
        /// Constructor. Specify the Teamcenter session and destination directory for file downloads.
        /// </summary>
        /// <param name="session">Teamcenter session handle</param>
        /// <param name="destDir">String destination folder</param>
        public TcFileUtility(TcSession session, String destDir)
        {
            if (session == null)
            {
                throw new ArgumentNullException("session");
            }
            if ((String.IsNullOrEmpty(destDir)))
            {
                // An empty destination is rejected here because the one-argument constructor
                // already covers the no-directory case.
                throw new ArgumentOutOfRangeException("destDir");
            }
            this._tcSession = session;
            this._destDirectory = destDir;

            initWork();
        }

        /// <summary>
        /// Add the supported Container types to the list
        /// </summary>
        protected void initWork()
        {
            // Exact names only; IsSupportedContainerType does not consider subtypes, unlike
            // GetObjectRelationType.
            this._supportedContainerTypes.Add("Item");
            this._supportedContainerTypes.Add("ItemRevision");
            this._supportedContainerTypes.Add("Folder");
            this._supportedContainerTypes.Add("Newstuff Folder");
        }

        public List<string> GetSupportedContainerTypes()
        {
            return _supportedContainerTypes;
        }

        /// <summary>
        /// Starts downloading the files of the given dataset.
        /// </summary>
        /// <param name="tcDataset">The TcDataset which references the stored file</param>
        /// <param name="openFileReadOnly">If true, the files are requested in read-only mode.</param>
        /// <param name="namedReference">The named reference file to open</param>
        /// <returns>cmd so caller can do additional process</returns>
        public ScheduledCommand GetFile(TcComponent tcDataset, bool openFileReadOnly, string namedReference)
        {
            if (tcDataset == null)
            {
                throw new ArgumentNullException("tcDataset");
            }

            // The chosen name is kept in a field and read when the asynchronous download
            // completes, so overlapping GetFile calls on one instance share it.
            _selectedNamedReference = namedReference;
            return DoGetFile(tcDataset, openFileReadOnly);
        }

        /// <summary>
        /// call utility function GetDataFilesSelectorCommand to download requested files from Teamcenter
        /// </summary>
        /// <param name="tcDataset">The Teamcenter input to be downloaded</param>
        /// <param name="readOnly">requested download mode R/W or Readonly</param>
        protected ScheduledCommand DoGetFile(TcComponent tcDataset, bool readOnly)
        {
            try
            {
                _logger.Debug("DoGetFile: calling GetDataFilesSelectorCommand");

                using (GetDataFilesSelectorCommand cmd = new GetDataFilesSelectorCommand(this._tcSession, tcDataset,
                                new FileSelector(TrivialSelector), readOnly))
                {
                    // The handler is attached before ExecuteAsync so completion cannot be missed;
                    // the command object is disposed as soon as the call returns.
                    cmd.CommandCompleted += new TcCommand<IList<GetFileInfo>>.TcCommandCompletedEventHandler(GetDsFiles_CommandCompleted);
                    return cmd.ExecuteAsync();
                }
            }
            catch (Exception e)
            {
                throw new FileUtilityException("DoGetFile error with GetDataFilesSelectorCommand", e, L10NExtension.Lookup("openfile_getfileserror", "TcFxBase"));
            }
        }

        /// <summary>
        /// GetFile Command completed event handler. Invokes FilesReceived event
        /// passing in the result of the file request.
        /// </summary>
        private void GetDsFiles_CommandCompleted(object sender, TcCommand<IList<GetFileInfo>>.TcCommandCompletedEventArgs e)
        {
            Exception fileUtilEx = null;
            IList<GetFileInfo> modifiedResults = null;
            try
            {
                _logger.Debug("GetDataFilesSelectorCommand completed");

                if (e.Cancelled)
                {
                    fileUtilEx = new CancelledException(L10NExtension.Lookup("openfile_usercanceledgetfiles", "TcDocMgmt"));
                }
                else if (e.Error != null)
                {
                    // wrap the error in a FileUtilityException.
                    FileUtilityException fuerror = e.Error as FileUtilityException;
                    if (fuerror != null)
                    {
                        fileUtilEx = fuerror;
                    }
                    else
                    {
                        fileUtilEx = new FileUtilityException("error returned to GetFilesCommand command completed handler", e.Error,
                            L10NExtension.Lookup("openfile_getfileserror", "TcFxBase"));
                    }
                }
                else
                {
                    if (e.Result != null)
                    {
                        // The copied results replace the command's own result so later readers of
                        // e see the local cache paths rather than FMS cache paths.
                        modifiedResults = this.Get_CopyFilesFromFMSCache(e.Result);
                        e.Result = modifiedResults;
                    }
                    else
                    {
                        // A null result means the dataset had no named reference; one placeholder
                        // entry pointing at the destination directory is returned instead.
                        modifiedResults = this.Get_GetFileInfoForNullReference(sender);
                    }
                }
            }
            catch (Exception ex)
            {
                _logger.Error("Failure in downloading file from Teamcenter through FMS: " + ex.Message);

                fileUtilEx = ex;
            }

            // raise event: the requested data files are ready for the caller
            // pass the error, if any, on to the subscriber of this event

            if (FilesReceived != null)
            {
                _logger.Debug("Invoke FilesReceived delegate");

                FilesReceived(modifiedResults, e, fileUtilEx);
            }
        }

        /// <summary>
        /// The file selector callback. This example selects all files, regardless of the named reference. Set the desired mode, r/w or read only
        /// </summary>
        /// <param name="dataSet">The dataset</param>
        /// <param name="potentialFiles">The potential files</param>
        /// <param name="passThruState">passthru state for selector</param>
        /// <returns>The selected files</returns>
        private IList<GetFileInfo> TrivialSelector(ITcComponent dataSet, IList<GetFileInfo> potentialFiles, object passThruState)
        {
            bool readOnly = true;
            _logger.Debug("Trivial Selector called - use all named refs");

            try
            {
                // passThruState carries the read-only flag; if it is not a bool the default of
                // read-only is kept.
                readOnly = (bool)passThruState;
            }
            catch (InvalidCastException) { }

            // set all to the same mode, rw or read only
            foreach (GetFileInfo info in potentialFiles)
            {
                info.ReadOnly = readOnly;
            }

            return potentialFiles;
        }

        /// <summary>
        /// Starts an asynchronous save of the named file to the dataset.
        /// </summary>
        /// <param name="tcDataset">The TcDataset which references the stored file</param>
        /// <param name="file">The file name to use when sending the file to TC</param>
        /// <param name="type">The input type name</param>
        /// <returns>cmd so caller can do additional process, or null if no dataset was given</returns>
        public ScheduledCommand OldSaveFile(TcComponent tcDataset, string file, string type)
        {
            if (tcDataset != null)
            {
                _logger.Debug("OldSaveFile - save one file for the dataset");

                FileInfo saveFileInfo = new FileInfo(file);
                return _SaveFile(tcDataset, saveFileInfo, type);
            }
            return null;
        }

        /// <summary>
        /// Asynchronously saves a file to an existing TC dataset
        /// </summary>
        /// <param name="dataset">The target TC input that will receive the file</param>
        /// <param name="file">The file that is to be uploaded</param>
        /// <param name="type">The input type of the given file</param>
        /// <returns>cmd so caller can do additional process</returns>
        protected ScheduledCommand _SaveFile(TcComponent dataset, FileInfo file, string type)
        {
            try
            {
                _logger.Debug("_SaveFile: calling PutFilesCommand");

                object state = this;

                using (PutFileCommand cmd = new PutFileCommand(this._tcSession, dataset, file, type, state))
                {
                    // hook up event handling for completion of the operation
                    cmd.CommandCompleted += new TcCommand<IList<PutFileInfo>>.TcCommandCompletedEventHandler(putFile_CommandCompleted);

                    return cmd.ExecuteAsync();
                }
            }
            catch (Exception e)
            {
                throw new FileUtilityException("_SaveFiles error with PutFilesCommand", e, L10NExtension.Lookup("savefile_putfileserror", "TcDocMgmt"));
            }
        }

        /// <summary>
        /// Handler for the completion of the put file operation. The command may
        /// not have succeeded, which is checked here.
        /// </summary>
        private void putFile_CommandCompleted(object sender, TcCommand<IList<PutFileInfo>>.TcCommandCompletedEventArgs e)
        {
            Exception fileUtilEx = null;
            try
            {
                _logger.Debug("PutFileCommand completed");

                if (e.Cancelled)
                {
                    fileUtilEx = new CancelledException(L10NExtension.Lookup("savefile_usercanceledputfiles", "TcDocMgmt"));
                }
                else if (e.Error != null)
                {
                    // wrap the error in a FileUtilityException.
                    FileUtilityException fuerror = e.Error as FileUtilityException;
                    if (fuerror != null)
                    {
                        fileUtilEx = fuerror;
                    }
                    else
                    {
                        fileUtilEx = new FileUtilityException("error returned to PutFileCommand command completed handler", e.Error,
                            L10NExtension.Lookup("savefile_putfileserror", "TcDocMgmt"));
                    }
                }
                else
                {
                    // Only the first result is checked; a null list or a null first entry with no
                    // reported error is treated as failure.
                    if ((e.Result == null) || (e.Result[0] == null))
                    {
                        _logger.Error("PutFilesCommand result: unkown failure: no error returned");
                        fileUtilEx = new FileUtilityException("PutFilesCommand result null", L10NExtension.Lookup("savefile_putfileserror", "TcDocMgmt"));
                    }
                }
            }
            catch (Exception ex)
            {
                _logger.Error("Failure in uploading file to Teamcenter through FMS: " + ex.Message);
                fileUtilEx = ex;
            }

            // raise event to indicate the completion of FilesSave operation and pass the error, if any, on to the subscriber of this event
            if (FilesSaved != null)
            {
                // e.Result contains an array of PutFileInfo
                FilesSaved(e.Result, e, fileUtilEx);
            }
        }

        /// <summary>
        /// Returns a random file path for a directory to hold Teamcenter files.
        /// May be used when a dataset is checked in to get a location to save.
        /// The caller is responsible for file cleanup.
        /// </summary>
        /// <returns>The full file path for a directory.</returns>
        public DirectoryInfo RandomFileDirPath
        {
            get
            {
                // Create a random file directory
                string tcTempFilePath = TAC.OfficeClientDirectory.TempFileLocation + Path.DirectorySeparatorChar + DateTime.Now.TimeOfDay.TotalSeconds.ToString();
                return Directory.CreateDirectory(tcTempFilePath);
            }
        }

        /// <summary>
        /// Returns a file path name for a Teamcenter File cache in the temp directory for the specified UID.
        /// </summary>
        /// <returns>The full file path for a directory.</returns>
        public string UidFileDirPath(string datasetUid)
        {
            if (datasetUid == null)
            {
                throw new ArgumentNullException("datasetUid");
            }

            string fileDirectory = null;

            try
            {
                // Create the file directory for the UID
                string tcTempFilePath = Path.Combine(TAC.OfficeClientDirectory.TempFileLocation, datasetUid);

                // Reuses an existing per-dataset folder so repeated opens of the same dataset
                // share one cache location.
                if (!Directory.Exists(tcTempFilePath))
                {
                    fileDirectory = Directory.CreateDirectory(tcTempFilePath).FullName;
                }
                else
                {
                    fileDirectory = tcTempFilePath;
                }
            }
            catch (Exception e)
            {
                _logger.Error("Failed to create a folder in the temporary file cache: " + e.Message);
            }

            return fileDirectory;
        }

        /// <summary>
        /// Determines the relationship name to use when attaching a dataset to the selected container
        /// </summary>
        /// <param name="component">The container in Teamcenter</param>
        /// <returns>The relation type name</returns>
        private string GetObjectRelationType(TcComponent component)
        {
            string relation = null;

            // Folder types are tested before ItemRevision and Item; a type matching none yields
            // null, which callers treat as unsupported.
            if (component.MetaTypeInfo.ClassName == "Folder" ||
                                component.MetaTypeInfo.ClassName == "Newstuff Folder" ||
                                component.MetaTypeInfo.IsSubTypeOf("Folder") ||
                                component.MetaTypeInfo.IsSubTypeOf("Newstuff Folder"))
            {
                relation = "contents";
            }
            else if (component.MetaTypeInfo.ClassName == "ItemRevision" ||
                     component.MetaTypeInfo.IsSubTypeOf("ItemRevision"))
            {
                relation = "TC_Attaches";
            }
            else if (component.MetaTypeInfo.ClassName == "Item" ||
                     component.MetaTypeInfo.IsSubTypeOf("Item"))
            {
                relation = "IMAN_reference";
            }

            return relation;
        }

        /// <summary>
        /// Checks if the given object is a supported container type
        /// </summary>
        /// <param name="containerType">The type of object</param>
        /// <returns>true if valid container type, otherwise false</returns>
        public bool IsSupportedContainerType(string containerType)
        {
            if (containerType != null)
            {
                if (_supportedContainerTypes.Contains(containerType))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Checks if read/write access is allowed on the given object
        /// </summary>
        /// <param name="tcComponent">The Teamcenter data being checked</param>
        /// <param name="readAccess">bool value indicating read access</param>
        /// <param name="writeAccess">bool value indicating write access</param>
        /// <param name="checkinCheckout">bool value indicating checked-in/checked-out</param>
        public void GetAccessPrivileges(TcComponent tcComponent, out bool readAccess, out bool writeAccess, out bool checkinCheckout)
        {
            _logger.Debug("GetAccessPrivileges");

            readAccess = false;
            writeAccess = false;
            checkinCheckout = false;

            // Get the session Group Member
            using (GetSessionGroupMemberCommand getSessionGroupMemberCmd = new GetSessionGroupMemberCommand())
            {
                TcCommand<GetSessionGroupMemberResponse>.TcCommandCompletedEventArgs getSessionGroupMemberCompletedEvent =
                                getSessionGroupMemberCmd.ExecuteSync();

                if (getSessionGroupMemberCompletedEvent.Cancelled)
                {
                    throw new CancelledException(L10NExtension.Lookup("file_fileaccesscheckcanceled", "TcDocMgmt"));
                }

                if (getSessionGroupMemberCompletedEvent.Error != null)
                {
                    throw new FileUtilityException(getSessionGroupMemberCompletedEvent.Error.Message, getSessionGroupMemberCompletedEvent.Error,
                            L10NExtension.Lookup("file_fileaccesscheckerror", "TcDocMgmt"));
                }

                // CheckAccessorsPrivilegesCommand
                using (CheckAccessorsPrivilegesCommand checkAccessorPrivilegesCmd = new CheckAccessorsPrivilegesCommand())
                {
                    // Only one object is checked, so only the first privilege report is read
                    // below.
                    checkAccessorPrivilegesCmd.Objects.Add((ModelObject)tcComponent.InnerObject);

                    // Use current user if GroupMember is null
                    if (getSessionGroupMemberCompletedEvent.Result.GroupMember != null)
                    {
                        checkAccessorPrivilegesCmd.GroupMember = getSessionGroupMemberCompletedEvent.Result.GroupMember;
                    }

                    TcCommand<CheckAccessorPrivilegesResponse>.TcCommandCompletedEventArgs checkAccessorPrivilegesCompletedEvent =
                                checkAccessorPrivilegesCmd.ExecuteSync();

                    if (checkAccessorPrivilegesCompletedEvent.Cancelled)
                    {
                        throw new CancelledException(L10NExtension.Lookup("file_fileaccesscheckcanceled", "TcDocMgmt"));
                    }

                    if (checkAccessorPrivilegesCompletedEvent.Error != null)
                    {
                        throw new FileUtilityException(checkAccessorPrivilegesCompletedEvent.Error.Message, checkAccessorPrivilegesCompletedEvent.Error,
                            L10NExtension.Lookup("file_fileaccesscheckerror", "TcDocMgmt"));
                    }
                    _logger.Debug("GetAccessPrivileges: GetSessionGroupMemberCommand and CheckAccessorsPrivilegesCommand succeeded");

                    // Results hold the read, write and checkin/checkout privileges
                    Privilege[] privValues = checkAccessorPrivilegesCompletedEvent.Result.PrivilegeReports[0].PrivilegeInfos;

                    // Counts the three privileges still to find so the loop can stop once read,
                    // write and cico have all been seen; any not reported stay false.
                    int responseCount = 3;
                    foreach (Privilege privinfo in privValues)
                    {
                        if (privinfo.PrivilegeName.Equals("read", StringComparison.OrdinalIgnoreCase))
                        {
                            readAccess = privinfo.Verdict;
                            responseCount--;
                        }
                        if (privinfo.PrivilegeName.Equals("write", StringComparison.OrdinalIgnoreCase))
                        {
                            writeAccess = privinfo.Verdict;
                            responseCount--;
                        }
                        if (privinfo.PrivilegeName.Equals("cico", StringComparison.OrdinalIgnoreCase))
                        {
                            checkinCheckout = privinfo.Verdict;
                            responseCount--;
                        }

                        if (responseCount == 0)
                        {
                            break;
                        }
                    }
                }
            }
        }// end GetAccessPrivileges

        /// <summary>
        /// Creates a TC dataset of the specified type with the specified name
        /// and relation type using TC SOA service.
        /// </summary>
        /// <param name="container">Teamcenter component as the container.</param>
        /// <param name="datasetName">Dataset name</param>
        /// <param name="datasetDescription">Description of the dataset</param>
        /// <param name="datasetType">Dataset Type</param>
        /// <param name="tcDatasetTypeInfo">Dataset preference reader information</param>
        /// <param name="relationName">Relationship name to attach dataset</param>
        /// <returns>The new TC dataset</returns>
        public TcComponent CreateTcDataset(TcComponent container, string datasetName,
            string datasetDescription, ITcTypeMap datasetType, IDatasetTypeInfo tcDatasetTypeInfo, string relationName = "")
        {
            try
            {
                _logger.Debug("CreateTcDataset for " + datasetName);

                TcComponent createdTcDataset = null;

                // get type of the Teamcenter dataset to create
                string typeName = string.Empty;
                if (tcDatasetTypeInfo != null && tcDatasetTypeInfo.TypeName != null)
                {
                    typeName = tcDatasetTypeInfo.TypeName;
                }

                // Create the dataset in TC
                using (CreateDatasetsCommand cmd = new CreateDatasetsCommand())
                {
                    TcData.DatasetProperties dataSetprops = new TcData.DatasetProperties
                    {
                        ClientId = datasetName,
                        Name = datasetName,
                        Description = datasetDescription,
                        Type = typeName,
                        RelationType = relationName
                    };

                    // Check if target was Newstuff folder. If yes, set relation type accordingly.
                    if (container == null)
                    {
                        TcComponent newstuffFolder = GetNewstuffFolder();

                        if (newstuffFolder != null)
                        {
                            dataSetprops.Container = (ModelObject)newstuffFolder.InnerObject;
                            dataSetprops.RelationType = "contents";
                        }
                    }
                    else
                    {
                        // An explicit relation name from the caller wins; the type-based mapping
                        // is only a fallback.
                        if (dataSetprops.RelationType == null || dataSetprops.RelationType == string.Empty)
                        {
                            _logger.Error("The relation type is empty hence getting a hardcoded list.");

                            // get the relation type that guides how the relation is created
                            string rtype = GetObjectRelationType(container);

                            if (rtype == null)
                            {
                                _logger.Error(L10NExtension.Lookup("dataset_invalidrelationerror", "TcDocMgmt") + " " + container.ObjectTypeName);
                                return null;
                            }
                            dataSetprops.RelationType = rtype;
                        }

                        dataSetprops.Container = (ModelObject)container.InnerObject;
                    }

                    cmd.Input.Add(dataSetprops);

                    TcCommand<Teamcenter.Services.Loose.Core._2006_03.DataManagement.CreateDatasetsResponse>.TcCommandCompletedEventArgs cmdCompletedEvent = cmd.ExecuteSync();

                    if (cmdCompletedEvent.Cancelled)
                    {
                        throw new CancelledException(L10NExtension.Lookup("dataset_usercanceled", "TcDocMgmt"));
                    }

                    // Errors are shown to the user and null is returned, not thrown; only
                    // cancellation escapes to the outer catch, which also returns null.
                    if (cmdCompletedEvent.Error != null)
                    {
                        _logger.Debug("CreateTcDataset: CreateDatasetsCommand error");
                        Teamcenter.Client.Fx.Common.UI.ShowUser.MsgBox.Show(cmdCompletedEvent.Error.Message, L10NExtension.Lookup("error", "TcFxCommon"));
                    }
                    else
                    {
                        if (SoaCommandHandler.HandleServiceData(cmdCompletedEvent.Result.ServiceData, "CreateDatasets"))
                        {
                            _logger.Debug("CreateTcDataset: CreateDatasetsCommand finished");

                            // One input was sent, so only the first output entry is read.
                            ModelObject TcDataset = cmdCompletedEvent.Result.Output[0].Dataset;
                            createdTcDataset = _tcSession.ComponentFactory.GetComponent(TcDataset);
                        }
                    }
                    // Null is returned both on failure and when the service data reports problems,
                    // so callers must check for null.
                    return createdTcDataset;
                }
            }
            catch (Exception e)
            {
                string msg = "Error creating dataset: " + e.Message;
                _logger.Error(msg);
                return null;
            }
        }

        /// <summary>
        /// Deletes the Teamcenter dataset and removes the relationship.
        /// </summary>
        /// <param name="dataset">Teamcenter dataset to remove</param>
        public void RemoveTcDataset(TcComponent dataset)
        {
            try
            {
                bool deleteSucceeded = true;
                _logger.Debug("RemoveTcDataset for " + dataset.DisplayName);

                // Only the first parent found is unlinked; the relation is rebuilt from the
                // parent's type, so a dataset attached by another relation name is not matched.
                DataNavigator dataNavigator = new DataNavigator(dataset, "-direction=^up$");
                List<TcComponent> navResults = dataNavigator.GetTargets();

                if (navResults.Count > 0)
                {
                    TcComponent parent = navResults[0];

                    if (parent != null)
                    {
                        // determine the relation type of the container and child
                        string rtype = GetObjectRelationType(parent);

                        TcData.Relationship relation = new TcData.Relationship
                        {
                            PrimaryObject = (ModelObject)parent.InnerObject,
                            RelationType = rtype,
                            SecondaryObject = (ModelObject)dataset.InnerObject
                        };

                        using (DeleteRelationsCommand cmd = new DeleteRelationsCommand())
                        {
                            cmd.Input.Add(relation);

                            _logger.Debug("RemoveTcDataset: deleting relationship - " + parent.DisplayName + ":" + rtype + ":" + dataset.DisplayName);

                            TcCommand<ServiceData>.TcCommandCompletedEventArgs cmdCompletedEvent = cmd.ExecuteSync();
                            deleteSucceeded = SoaCommandHandler.HandleSyncCompletedArgs(cmdCompletedEvent, "DeleteRelationsCommand");
                        }
                    }
                }

                // The object is deleted only if unlinking succeeded or there was no parent; a
                // failed unlink leaves the dataset in place.
                if (deleteSucceeded)
                {
                    // Delete the specified dataset object
                    using (DeleteObjectsCommand cmd = new DeleteObjectsCommand())
                    {
                        cmd.Objects.Add((ModelObject)dataset.InnerObject);

                        _logger.Debug("RemoveTcDataset: deleting object - " + dataset.DisplayName);

                        TcCommand<ServiceData>.TcCommandCompletedEventArgs cmdCompletedEvent = cmd.ExecuteSync();
                        SoaCommandHandler.HandleSyncCompletedArgs(cmdCompletedEvent, "DeleteObjectsCommand");
                    }
                }
            }
            catch (Exception e)
            {
                throw new FileUtilityException("Error removing dataset", e,
                    L10NExtension.Lookup("dataset_deletedataseterror", "TcDocMgmt"));
            }
        }

        /// <summary>
        /// Gets the Newstuff folder of the user.
        /// </summary>
        /// <returns>TcComponent of the Newstuff folder</returns>
        public TcComponent GetNewstuffFolder()
        {
            TcComponent newstuffFolder = null;

            if (this._tcSession != null)
            {
                // This is a user's Newstuff folder as defined in the user properties
                ITcProperty newstuffProp = _tcSession.User.GetProperty("newstuff_folder");

                if (newstuffProp != null)
                {
                    newstuffFolder = newstuffProp.Value as TcComponent;
                }
            }
            return newstuffFolder;
        }

        /// <summary>
        /// Process PostCreate on the server for a single file.
        /// </summary>
        /// <param name="itemrev">The item revision to process.</param>
        /// <param name="filename">The file name to commit.</param>
        /// <returns>The created Dataset.</returns>
        public TcComponent ProcessPostCreate(TcComponent itemrev, string filename)
        {
            string[] filenames = new string[] { filename };

            List<TcComponent> created = ProcessPostCreate(itemrev, filenames);

            if (created != null && created.Count > 0)
            {
                return created[0];
            }
            return null;
        }


        /// <summary>
        /// Process PostCreate on the server.
        /// </summary>
        /// <param name="itemrev">The item revision to process.</param>
        /// <param name="filenames">The file names to commit.</param>
        /// <returns>The created Datasets.</returns>
        public List<TcComponent> ProcessPostCreate(TcComponent itemrev, string[] filenames)
        {
            try
            {
                PostCreateInputs pcInputs = new PostCreateInputs
                {
                    ClientId = "1",
                    ItemRevision = (ModelObject)itemrev.InnerObject,
                    FileNames = filenames
                };

                List<PostCreateInputs> inputs = new List<PostCreateInputs>();
                inputs.Add(pcInputs);

                using (PostCreateCommand cmd = DocumentControlService.PostCreate(inputs))
                {
                    TcCommand<PostCreateResponse>.TcCommandCompletedEventArgs postCreateResponse = cmd.ExecuteSync();
                    if (postCreateResponse.Cancelled)
                    {
                        throw new CancelledException(L10NExtension.Lookup("postcreate_usercanceled", "TcDocMgmt"));
                    }

                    if (postCreateResponse.Error != null)
                    {
                        _logger.Debug("PostCreate: PostCreateCommand error");
                        Teamcenter.Client.Fx.Common.UI.ShowUser.MsgBox.Show(postCreateResponse.Error.Message, L10NExtension.Lookup("error", "TcFxCommon"));

                    }
                    else
                    {
                        if (SoaCommandHandler.HandleServiceData(postCreateResponse.Result.ServiceData, "PostCreate"))
                        {
                            _logger.Debug("PostCreate: PostCreateCommand finished");

                            PostCreateInfo[] infos = postCreateResponse.Result.Output;
                            // Only the first output's commit infos are used; any other outcome
                            // falls through to null.
                            if (infos != null && infos.Length > 0)
                            {
                                {
                                    CommitDatasetInfo[] commitInfos = infos[0].CommitInfos;
                                    if (commitInfos != null && commitInfos.Length > 0)
                                    {
                                        List<TcComponent> createdTcDatasets = new List<TcComponent>();

                                        for (int n = 0; n < commitInfos.Length; n++)
                                        {
                                            ModelObject TcDataset = commitInfos[n].Dataset;
                                            TcComponent createdTcDataset = _tcSession.ComponentFactory.GetComponent(TcDataset);
                                            createdTcDatasets.Add(createdTcDataset);
                                        }
                                        return createdTcDatasets; // success
                                    }
                                }
                            }
                            else
                            {
                                _logger.Error("PostCreate soa call doesn't return any info.");
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                _logger.Error("PostCreate exception: " + e.Message);
            }
            return null; // error
        }

        /// <summary>
        /// Returns a IList of GetFileInfo objects if the NamedReference is null
        /// </summary>
        /// <param name="command">GetFilesCommand command object.</param>
        /// <returns>IList of GetFileInfo objects.</returns>
        protected IList<GetFileInfo> Get_GetFileInfoForNullReference(object command)
        {
            try
            {
                ITcComponent dataSet = null;
                IList<GetFileInfo> retVal = null;

                GetDataFilesSelectorCommand getFilesCommand = command as GetDataFilesSelectorCommand;

                if (getFilesCommand != null)
                {
                    dataSet = getFilesCommand.DataSet;
                    if (dataSet != null)
                    {
                        retVal = new List<GetFileInfo>(1);
                        // An empty or unset destination directory falls back to the shared temp
                        // location.
                        string destDir = this._destDirectory != null && this._destDirectory.Length > 0 ? this._destDirectory : TAC.OfficeClientDirectory.TempFileLocation;

                        if (destDir != null)
                        {
                            GetFileInfo info = new GetFileInfo
                            {
                                NamedReference = null,
                                ParentContainer = dataSet,
                                RequestedDestinationFullPath = destDir,
                                ReadOnly = Convert.ToBoolean(getFilesCommand.ProgressUserState)
                            };

                            retVal.Add(info);
                        }
                        else
                        {
                            retVal = null;
                        }
                    }
                }

                return retVal;
            }
            catch (Exception e)
            {
                if (_logger.IsErrorEnabled)
                    _logger.Error("Failed to set the GetFileInfo List for Null NamedReference", e);
                return null;
            }
        } //Get_GetFileInfoForNullReference()

        /// <summary>
        /// This operation will rename the FMSfiles with actual original file name
        /// </summary>
        /// <param name="movedFiles">(IList<GetFileInfo>) List of fmsFiles</param>
        /// <returns>(IList<GetFileInfo>) List of FMSFiles</returns>
        protected IList<GetFileInfo> Get_CopyFilesFromFMSCache(IList<GetFileInfo> movedFiles)
        {
            try
            {
                _logger.Debug("Get_CopyFilesFromFMSCache: enter");

                FileInfo copyTargetFile = null;
                FileInfo fileMovedFromFMSCache = null;

                string origFileName = null;
                bool isFileInUse = false;
                bool isFileReadOnly = false;

                IList<GetFileInfo> copiedFiles = new List<GetFileInfo>();
                // With several files and no preselected named reference, the user picks which to
                // open; cancelling the dialog leaves the list empty, so nothing is copied and the
                // empty list is returned.
                if (movedFiles.Count > 1 && string.IsNullOrEmpty(_selectedNamedReference))
                {
                    FileSelectionDialog fileSelDialog = new FileSelectionDialog(movedFiles);
                    fileSelDialog.ShowDialog();
                    if (fileSelDialog.DialogResult.Value)
                    {
                        copiedFiles = fileSelDialog.SelectedFiles;
                    }

                    movedFiles = copiedFiles;
                }

                foreach (GetFileInfo fmsFile in movedFiles) // iterate dataset's named refs
                {
                    // get the display name of the named ref
                    string namedRefName = FileUtilityHelper.GetDisplayNameOnRefFile(fmsFile.NamedReference);

                    // compare to the name selected by the user in the named refs dialog - only act if it's the right one we need
                    if (!string.IsNullOrEmpty(_selectedNamedReference) && namedRefName != _selectedNamedReference)
                        continue;

                    try
                    {
                        origFileName = null;
                        copyTargetFile = null;
                        isFileInUse = false;
                        isFileReadOnly = fmsFile.ReadOnly;
                        fileMovedFromFMSCache = fmsFile.DestinationFile;

                        //verify the OriginalFileName by checking the named-reference's original_file_name
                        if (fmsFile.Succeeded == true && fmsFile.NamedReference != null)
                        {
                            origFileName = fmsFile.NamedReference.GetProperty("original_file_name").Value.ToString();
                        }

                        // A file is copied only when the FMS download exists and has a non-empty
                        // original name; otherwise copyTargetFile stays null and the
                        // check after the try decides the outcome.
                        if (fileMovedFromFMSCache != null
                                && fileMovedFromFMSCache.Exists == true
                                && origFileName != null && origFileName.Length > 0)
                        {
                            if (_logger.IsDebugEnabled)
                                _logger.Debug("fms file " + fileMovedFromFMSCache.FullName + " copy to file name: " + origFileName);

                            //copy FMS file to TEAMCENTER cache in temp dir
                            copyTargetFile = new FileInfo(
                                                GetPathInsideDirectory(UidFileDirPath(fmsFile.ParentContainer.Uid), origFileName));

                            // copy the file
                            isFileInUse = IsFileinUse(copyTargetFile);

                            // An open copy is never overwritten; the user is warned and the
                            // existing local file is reported back.
                            if (isFileInUse)
                            {
                                DisplayFileinUseMessage(copyTargetFile, isFileReadOnly);
                            }
                            else
                            {
                                if (File.Exists(copyTargetFile.FullName))
                                {
                                    // check for read-only before writing over it
                                    if ((File.GetAttributes(copyTargetFile.FullName) & FileAttributes.ReadOnly) == FileAttributes.ReadOnly)
                                    {
                                        File.SetAttributes(copyTargetFile.FullName, FileAttributes.Normal);
                                    }
                                    File.Delete(copyTargetFile.FullName);
                                }

                                fileMovedFromFMSCache.CopyTo(copyTargetFile.FullName, true);

                                // set the attributes re: Read-only
                                copyTargetFile.Attributes = FileAttributes.Normal;
                                if (fmsFile.ReadOnly)
                                {
                                    copyTargetFile.Attributes = FileAttributes.ReadOnly;
                                }
                            }
                        }
                    }
                    catch (UnauthorizedAccessException ue)
                    {
                        _logger.Error("File.Copy error (UnauthorizedAccessException). Trying in separate directory...: " + ue.Message);
                        // these can sometimes happen -- try to copy to a random directory
                        copyTargetFile = CopyFileToTempSubDir(fileMovedFromFMSCache, origFileName);

                        copyTargetFile.Attributes = FileAttributes.Normal;
                        if (fmsFile.ReadOnly)
                        {
                            copyTargetFile.Attributes = FileAttributes.ReadOnly;
                        }
                        _logger.Debug("File.Copy succeeded in separate directory.");
                    }
                    catch (IOException ioe)
                    {
                        try
                        {
                            _logger.Error("File.Copy error (IOException). Trying in separate directory...: " + ioe.Message);
                            // these can sometimes happen -- try to copy to a random directory
                            copyTargetFile = CopyFileToTempSubDir(fileMovedFromFMSCache, origFileName);

                            copyTargetFile.Attributes = FileAttributes.Normal;
                            if (fmsFile.ReadOnly)
                            {
                                copyTargetFile.Attributes = FileAttributes.ReadOnly;
                            }
                            _logger.Debug("File.Copy succeeded in separate directory.");
                        }
                        catch (Exception ex)
                        {
                            throw new FileUtilityException(
                                "local file copy error: file with same name already open",
                                ex, L10NExtension.Lookup("openfile_alreadyopenerror", "TcDocMgmt"));
                        }
                    }

                    // finish up
                    if (isFileInUse)
                    {
                        fmsFile.DestinationFile = copyTargetFile;
                        fmsFile.Succeeded = false;
                    }
                    else if (copyTargetFile != null && copyTargetFile.Exists)
                    {
                        if (_logger.IsDebugEnabled)
                            _logger.Debug("Moved the FMS file to a local file: " + copyTargetFile.FullName);

                        fmsFile.DestinationFile = copyTargetFile;
                    }
                    else
                    {
                        throw new FileUtilityException("local file copy from FCC cache failed",
                              L10NExtension.Lookup("openfile_filecopyerror", "TcDocMgmt"));
                    }
                } //for
            }
            catch (Exception exc)
            {
                throw new FileUtilityException("local file copy from FCC cache failed",
                    exc, L10NExtension.Lookup("openfile_filecopyerror", "TcDocMgmt"));
            }
            return movedFiles;
        }

        /// <summary>
        /// Special copy utility into a randomized temp subdir to work around some problems we encountered.
        /// </summary>
        /// <param name="fmsFile">The FMS File to copy.</param>
        /// <param name="fileName">The file name to be copied.</param>
        /// <returns>The File object.</returns>
        protected FileInfo CopyFileToTempSubDir(FileInfo fmsFile, string fileName)
        {
            FileInfo copyTargetFile = null;

            copyTargetFile = new FileInfo(
                                  GetPathInsideDirectory(this.RandomFileDirPath.FullName, fileName));

            if (copyTargetFile != null)
            {
                if (_logger.IsDebugEnabled)
                    _logger.Debug("CopyFileToTempSubDir: copy to alt temp dir: " + copyTargetFile.FullName);

                fmsFile.CopyTo(copyTargetFile.FullName, true);
            }
            return copyTargetFile;
        }

        /// <summary>
        /// Combines the directory and file name and makes sure the result stays inside the directory.
        /// </summary>
        private static string GetPathInsideDirectory(string baseDir, string fileName)
        {
            // Trailing separators are trimmed and exactly one is added back, so the prefix test
            // below cannot match a sibling folder whose name merely starts with the same text.
            string basePath = Path.GetFullPath(baseDir).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar)
                + Path.DirectorySeparatorChar;
            // GetFullPath resolves ".." segments and rooted names, so a file name like "..\x" or
            // "C:\x" lands outside basePath and is rejected below.
            string fullPath = Path.GetFullPath(Path.Combine(basePath, fileName));

            // Compared case-insensitively because Windows paths are case-insensitive.
            if (!fullPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase))
            {
                throw new FileUtilityException("file name resolves outside the cache directory: " + fileName,
                    L10NExtension.Lookup("openfile_filecopyerror", "TcDocMgmt"));
            }
            return fullPath;
        }

        private bool IsFileinUse(FileInfo file)
        {
            bool isFileinUse = false;
            FileStream stream = null;
            bool isReadOnly = false;

            // Only a file whose attributes are exactly ReadOnly is relaxed for the probe; a file
            // that is ReadOnly plus other flags is probed as is, and the ReadWrite open then fails
            // with an access error that is not counted as in use.
            if (file.Exists && file.Attributes == FileAttributes.ReadOnly)
            {
                file.Attributes = FileAttributes.Normal;
                isReadOnly = true;
            }

            try
            {
                // Opening with FileShare.None fails if any other process holds a handle, which is
                // how an already open copy is detected.
                stream = file.Open(FileMode.Open, FileAccess.ReadWrite, FileShare.None);
            }
            catch (Exception ex)
            {
                // A missing target is not in use; the copy will create it.
                if (ex is FileNotFoundException)
                {
                    isFileinUse = false;
                }
                else if (ex is IOException && IsFileLocked(ex))
                {
                    isFileinUse = true;
                }
            }
            finally
            {
                if (stream != null)
                    stream.Close();

                // Restores the read-only flag cleared above, so the probe leaves the cached file's
                // attributes as it found them.
                if (isReadOnly)
                {
                    file.Attributes = FileAttributes.ReadOnly;
                }
            }

            return isFileinUse;
        }

        private void DisplayFileinUseMessage(FileInfo file, bool isRequestedModeReadOnly)
        {
            // Display a message
            string dispMessage = null;

            // e.g. message format...:
            // "The input 'file1.ext' is already open. This job will use the existing copy in the local cache."

            string warnTitle = L10NExtension.Lookup("warning", "TcFxCommon");

            // The four branches cover every combination of the cached file's read-only flag and
            // the requested mode; the single & and && variants evaluate the same here.
            if (file.IsReadOnly & isRequestedModeReadOnly)
            {
                // "...opened by you as read only."
                dispMessage = String.Format(L10NExtension.Lookup("openfile_alreadyopen1", "TcDocMgmt"), file.Name);
            }
            else if (file.IsReadOnly && !isRequestedModeReadOnly)
            {
                // "...opened by you as read only but you will not be able to save changes back to Teamcenter."
                dispMessage = String.Format(L10NExtension.Lookup("openfile_alreadyopen2", "TcDocMgmt"), file.Name);
            }
            else if (!file.IsReadOnly & isRequestedModeReadOnly)
            {
                // "...opened by you locally but you will not be able to save changes back to Teamcenter."
                dispMessage = String.Format(L10NExtension.Lookup("openfile_alreadyopen3", "TcDocMgmt"), file.Name);
            }
            else if (!file.IsReadOnly && !isRequestedModeReadOnly)
            {
                // "... opened by you locally and will use the existing copy in the local cache."
                dispMessage = String.Format(L10NExtension.Lookup("openfile_alreadyopen4", "TcDocMgmt"), file.Name);
            }

            System.Windows.MessageBox.Show(dispMessage, warnTitle, MessageBoxButton.OK, MessageBoxImage.Exclamation);
        }

        private static bool IsFileLocked(Exception exception)
        {
            // Keeps only the low 16 bits of the HRESULT, which hold the Win32 error code; a
            // sharing or lock violation maps to 32 or 33 here.
            Int32 errorCode = Marshal.GetHRForException(exception) & ((1 << 16) - 1);

            // Only these two codes count as "in use"; any other IOException leaves the file
            // treated as free.
            return errorCode == ERROR_SHARING_VIOLATION || errorCode == ERROR_LOCK_VIOLATION;
        }

        public string ConstructLocalFileName(string datasetName, TcComponent tcDataset, ITcTypeMap type, string fileName)
        {
            string fullFileName = null;

            // The file goes into the per-dataset cache folder; only if that folder cannot be
            // created does it go to a random directory, and only then is the extension checked.
            String tempFileDir = UidFileDirPath(tcDataset.Uid);

            if (tempFileDir != null)
            {
                fullFileName = Path.Combine(tempFileDir, fileName);
            }
            else
            {
                fullFileName = RandomFileDirPath.FullName + Path.DirectorySeparatorChar +
                    VerifyFileExtension(datasetName, type);
            }

            return fullFileName;
        }

        public string VerifyFileExtension(string filename, ITcTypeMap type)
        {
            // Check for file extension before returning filename
            try
            {
                // The ending test uses the type object's text while the appended part uses its
                // Extension, so the two can differ.
                if (!filename.EndsWith("." + type))
                {
                    return filename + "." + type.Extension;
                }
                else
                {
                    return filename;
                }
            }
            catch (Exception exp)
            {
                _logger.Error("Bad file name : " + exp.Message);
                throw;
            }
        }

        public static void UpdateModuleContext(ITcComponent dataset, SelectionDataContext contextToUpdate)
        {
            // With no dataset the context still gets an entry, with revision 0.
            int revisionNumber = 0;
            if (dataset != null)
            {
                // The dataset is refreshed first so the revision number read below reflects a
                // check-in that just happened.
                ReservationHelper.RefreshObjects(new List<ITcComponent>() { dataset });

                // Get the property - resolve and cross update the containing ItemRevision (updated revision in case of CheckIn)
                dataset.EnsureProperties(new List<string>() { Constants.PROP_REVISION_NUMBER });
                revisionNumber = (int)dataset.GetProperty(Constants.PROP_REVISION_NUMBER).Value;
            }

            // Set the revision number to to module context of MSO
            if (contextToUpdate.ModuleContext.ContainsKey(Constants.DOCUMENT_REVISION_NUMBER))
            {
                contextToUpdate.ModuleContext.Remove(Constants.DOCUMENT_REVISION_NUMBER);
            }

            contextToUpdate.ModuleContext.Add(Constants.DOCUMENT_REVISION_NUMBER, revisionNumber);
        }
        #endregion public members
    } // class TcFileUtility
} // namespace
