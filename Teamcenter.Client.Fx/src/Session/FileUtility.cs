using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.HAL;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Services.Loose.Core._2006_03.FileManagement;
using _2006_03_FM = Teamcenter.Services.Loose.Core._2006_03.FileManagement;
using Connection = Teamcenter.Soa.Client.Connection;
using FMS_Progress_Callback = Teamcenter.Soa.Client.FMS_Progress_Callback;

namespace Teamcenter.Client.Fx.Session
{
    /// <summary>
    /// The ITcDataManager interface helper.  Has basic file operations.
    /// </summary>
    public class FileUtility
    {
        protected Connection _tcConnection;
        protected TcSession _tcSession;

        /// <summary>
        /// file selector delegate for getting files selection criteria. allows winclients to control the dialog-choosing
        /// of files
        /// </summary>
        /// <param name="dataSet">the dataset to retrieve the files from</param>
        /// <param name="potentialFiles">the files to evaluate</param>
        /// <returns>the files selected</returns>
        public delegate IList<GetFileInfo> FileSelector(ITcComponent dataSet, IList<GetFileInfo> potentialFiles, object callbackContext);

        private static readonly ILog _logger = LogManager.GetLogger(typeof(FileUtility));
        private FileManagementUtility _fmu;

        private const string CLIENTID_SEPARATOR = "::";
        public const int FMS_CANCEL_CODE = -9501;
        public const int FMS_CANCEL_CODE2 = -409;

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="session">the SoaUtility object</param>
        /// <param name="connection">the connection to use to talk to the server</param>
        public FileUtility(TcSession session, Connection connection)
        {
            _tcSession = session;
            _tcConnection = connection;

            // The error handler is attached only while the FMS overrides are applied and the file
            // management utility is built, so a failure during construction is logged with any FMS
            // inner message; the finally block always detaches it again, on success or failure.
            try
            {
                TcSessionManager.TheInstance.ApplicationErrorHandler += new ErrorNotifyHandler(FileUtilityApplicationErrorHandler);

                // Overrides must be in the process environment before FileManagementUtility is
                // constructed, since this order is what lets the configured values be present when
                // the FMS client starts.
                CheckAndSetFMSOverrides();
                _fmu = new FileManagementUtility(_tcConnection);
            }
            catch (Exception error)
            {
                _logger.Error("FileUtility instantiation error: " + error.Message);
                // The exception is rethrown after logging, so a FileUtility is never returned
                // without a file management utility.
                throw;
            }
            finally
            {
                TcSessionManager.TheInstance.ApplicationErrorHandler -= new ErrorNotifyHandler(FileUtilityApplicationErrorHandler);
            }
        }

        protected void CheckAndSetFMSOverrides()
        {
            // A Hashtable rejects duplicate keys, so two override entries with the same variable
            // name make Add throw, and construction fails.
            Hashtable envVaribles = new Hashtable();
            ConfigSectionHandler resourceSection = HAL.HAL.TheInstance.ConfigDataAccess.GetSection("tcresources") as ConfigSectionHandler;
            if (resourceSection != null && resourceSection.FMSOverridesEnvVars != null && resourceSection.FMSOverridesEnvVars.Count > 0)
            {
                foreach (FMSOverrideInfoElement fmsEnvVar in resourceSection.FMSOverridesEnvVars)
                {
                    // Entries without a variable name are skipped; a null value is still added,
                    // and setting a variable to null removes it from the process environment.
                    if (fmsEnvVar.FMSEnvVarName != null)
                        envVaribles.Add(fmsEnvVar.FMSEnvVarName, fmsEnvVar.FMSEnvVarValue);
                }

                if (envVaribles.Count > 0)
                {
                    _logger.Debug("FMS Overrides: " + envVaribles.Count + " overrides found.");
                    IDictionaryEnumerator overrides = envVaribles.GetEnumerator();
                    while (overrides.MoveNext())
                    {
                        string key = (string)overrides.Key;
                        string newValue = (string)overrides.Value;
                        string oldValue = Environment.GetEnvironmentVariable((string)overrides.Key);
                        if (oldValue != null)
                        {
                            _logger.Debug("FMS Overrides: overriding " + key + ". old value= " + oldValue + ", new value=" + newValue);
                        }
                        else
                        {
                            _logger.Debug("FMS Overrides: setting " + key + ". value= " + newValue);
                        }

                        // This changes the environment of the whole process, not only of this
                        // instance, and the values stay set after Terminate.
                        Environment.SetEnvironmentVariable(key, newValue);
                    }
                }
                else
                {
                    _logger.Debug("No FMS overide settings found in config file. fmsoverrides section exists, but no valid env vars configured.");
                }
            }
            else
            {
                _logger.Debug("No FMS overide settings found in config file.");
            }
         }

        /// <summary>
        /// This runs only for errors raised while the constructor has the handler attached.
        /// </summary>
        private void FileUtilityApplicationErrorHandler(ref ErrorHandlerEventArgs e)
        {
            string fmsMessage = GetFMSInnerExceptionMessage(e.ExceptionObject);
            if (fmsMessage != null)
            {
                _logger.Error("Error instantiating FileManagementUtility. FMS error found: " + fmsMessage + "\r\nThis FMS error also may be do to an FCC client that is improperly configured or not found.");
            }
            else
            {
                _logger.Error("Error instantiating FileManagementUtility: " + e.ExceptionObject.Message);
            }
        }

        /// <summary>
        /// find the message of the first inner exception that came from the FMS client
        /// </summary>
        private string GetFMSInnerExceptionMessage(Exception exception)
        {
            string result = null;
            if (exception != null)
            {
                Exception inner = exception.InnerException;
                if (inner != null)
                {
                    // Source is read without a null check, so an inner exception whose Source is
                    // null throws here.
                    if (inner.Source.ToLower().Contains("tcsoafms"))
                    {
                        result = inner.Message;
                    }
                    else
                    {
                        result = GetFMSInnerExceptionMessage(inner);
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// dispose the fmu
        /// </summary>
        public void Terminate()
        {
            // Calling this twice is harmless; after it, every transfer call fails until a new
            // utility is assigned, because _fmu is null.
            if (_fmu != null)
            {
                _fmu.Term();
                _fmu = null;
            }
        }

        /// <summary>
        /// Gets the actual files stored in a dataset. (Supports _GetFile()).
        /// </summary>
        /// <param name="dataSet">The dataset with files in it</param>
        /// <param name="delg">Delegate that selects the files to retrieve from the dataset</param>
        /// <returns>results of operation</returns>
        public IList<GetFileInfo> GetFilesForDataSet(ITcComponent dataSet, FileSelector delg, FMS_Progress_Callback cb, object callbackContext)
        {
            if (dataSet == null)
            {
                throw new ArgumentNullException("dataSet");
            }
            if (delg == null)
            {
                throw new ArgumentNullException("delg");
            }
            if (_tcSession == null)
            {
                throw new ArgumentException("session");
            }

            // Stays null when the dataset has no named references, when the selector throws, or
            // when it returns an empty list, so callers must handle null as "nothing fetched".
            IList<GetFileInfo> result = null;

            IList<GetFileInfo> namedReferences = DoListFilesInDataSet(this._tcSession, dataSet);

            if (namedReferences != null && namedReferences.Count > 0)
            {
                IList<GetFileInfo> selectedFiles = null;
                try
                {
                    selectedFiles = delg(dataSet, namedReferences, callbackContext);
                }
                catch (Exception exec)
                {
                    _logger.Debug("FileSelector delegate threw, return no files", exec);
                    result = null;
                    selectedFiles = null;
                }

                if (selectedFiles != null && selectedFiles.Count > 0)
                {
                    result = selectedFiles;

                    // The selected list is filled in place with the result and error of each file.
                    this.GetFilesForDataSet(dataSet, ref result, cb, callbackContext);
                }
            }

            return result;
        }

        /// <summary>
        /// Gets the actual files stored in a dataset. (Supports ImportFile()).
        /// </summary>
        /// <param name="dataSet">The dataset with files in it</param>
        /// <param name="filedata">Data (i.e., filenames) stored here</param>
        /// <param name="callbackContext">the context for the progress callback</param>
        public void GetFilesForDataSet(ITcComponent dataSet, ref IList<GetFileInfo> filedata, FMS_Progress_Callback cb, object callbackContext)
        {
            if (dataSet == null)
            {
                throw new ArgumentNullException("dataSet");
            }
            if (filedata == null)
            {
                throw new ArgumentNullException("filedata");
            }
            if (filedata.Count == 0)
            {
                throw new ArgumentOutOfRangeException("filedata");
            }

            // Results from any earlier call are cleared first, so every entry reports only this
            // run.
            foreach (GetFileInfo file in filedata)
            {
                file.Succeeded = false;
                file.DestinationFile = null;
                file.PartialError = null;
                file.HardError = null;
                file.ParentContainer = dataSet;
            }

            // One array is reused for every file; each call sends only the current named
            // reference.
            ModelObject[] fileObjects = new ModelObject[1];
            foreach (GetFileInfo file in filedata)
            {
                try
                {
                    if (null != file.NamedReference)
                    {
                        ModelObject tcNamedReference = file.NamedReference.InnerObject as ModelObject;

                        // See if this invocation should be file->location or NRF->workspace
                        GetFileResponse result = null;
                        // An empty or null path asks the server to fetch the file into the
                        // workspace; any other path writes to that exact location.
                        if (string.IsNullOrEmpty(file.RequestedDestinationFullPath))
                        {
                            // if the calling client passed a 0-length string as the
                            // path, we want to treat it the same as no path for backwards compatibility

                            fileObjects[0] = tcNamedReference;
                            result = this._GetFiles(fileObjects, cb, callbackContext);
                        }
                        else
                        {
                            result = this._GetFileToLocation(tcNamedReference, file.RequestedDestinationFullPath, cb, callbackContext);
                        }

                        if (result.SizeOfPartialErrors() > 0)
                        {
                            // Only the first partial error is kept, because each request carries a
                            // single file.
                            ErrorStack partialError = result.GetPartialError(0);
                            file.Succeeded = false;
                            file.PartialError = partialError;
                        }
                        else
                        {
                            FileInfo[] dows = result.GetFiles();
                            // With no partial error and no returned file, Succeeded stays false
                            // and both error fields stay null.
                            if (dows != null && dows.Length > 0)
                            {
                                file.DestinationFile = dows[0];	// response always returns an array of one item
                                file.Succeeded = true;
                            }
                        }
                    }
                    else
                    {
                        throw new ArgumentNullException("NamedReference");
                    }
                }
                catch (Exception thrown)
                {
                    file.Succeeded = false;
                    file.HardError = thrown;
                }
            }

            // Runs after every transfer, so the name, extension and text properties are loaded for
            // every entry, whatever its result.
            DoInflateNamedReferences(this._tcSession, ref filedata);
        }

        /// <summary>
        /// Writes files into a dataset.  Supports EXPORT_FILE
        /// </summary>
        /// <param name="dataSet">ITcORevision or ITcItemRevision that has files to export to</param>
        /// <param name="filedata">Data (i.e., filenames) stored here</param>
        public void PutFilesForDataSet(ITcComponent dataSet, ref IList<PutFileInfo> filedata, FMS_Progress_Callback cb, object callbackContext)
        {
            if (dataSet == null)
            {
                throw new ArgumentNullException("dataSet");
            }
            if (filedata == null)
            {
                throw new ArgumentNullException("filedata");
            }
            if (filedata.Count == 0)
            {
                throw new ArgumentOutOfRangeException("filedata");
            }

            foreach (PutFileInfo file in filedata)
            {
                file.Succeeded = false;
                file.PartialError = null;
            }

            // All files go into one write-ticket request for this dataset.
            _2006_03_FM.GetDatasetWriteTicketsInputData[] fmsTicketInputData = this.CreateWriteTickets(dataSet, filedata);
            if (fmsTicketInputData != null && fmsTicketInputData.Length > 0)
            {
                //Sends the file to the given location by FMS Transfer
                ServiceData putFilesServiceData = this._PutFiles(fmsTicketInputData, cb, callbackContext);
                if (putFilesServiceData != null)
                {
                    List<ErrorStack> errorStacksCollection = putFilesServiceData.GetPartialErrors();

                    ErrorStack putError = null;
                    // A file with no matching partial error counts as a success, so the ClientId
                    // match must line up with the ids sent in CreateWriteTickets.
                    foreach (PutFileInfo file in filedata)
                    {
                        putError = this.FindMatchingError(errorStacksCollection, file);
                        if (putError == null)
                        {
                            file.Succeeded = true;
                        }
                        else
                        {
                            file.Succeeded = false;
                            file.PartialError = putError;
                        }
                    }
                }
            }
            else
            {
                _logger.Warn("PutFiles: ticketInputData is empty after CreateWriteTickets");
            }
        }

        public void PutFileViaTicket(ref PutFileInfo localFile, string writeTicket, FMS_Progress_Callback cb = null, object callbackContext = null)
        {
            if (localFile == null)
            {
                throw new ArgumentNullException("localFile");
            }
            if (string.IsNullOrEmpty(writeTicket))
            {
                throw new ArgumentNullException("writeTicket");
            }

            localFile.Succeeded = false;
            localFile.PartialError = null;

            // A null ErrorStack means success; an exception other than a cancel is retried once
            // before it reaches the caller.
            ErrorStack putViaTicketServiceData = this._PutFileViaTicketOperation(localFile.SourceFile, writeTicket, cb, callbackContext, false);
            if (putViaTicketServiceData == null)
            {
                localFile.Succeeded = true;
            }
            else
            {
                localFile.Succeeded = false;
                localFile.PartialError = putViaTicketServiceData;
            }
        }

        /// <summary>
        /// Every *Operation method follows the same pattern: on a cancel, rebuild the utility and
        /// throw CancelledException with no retry; on any other error, rebuild and retry once, and
        /// if the retry also fails, throw FileUtilityException.
        /// </summary>
        private ErrorStack _PutFileViaTicketOperation(FileInfo file, string writeTicket, FMS_Progress_Callback cb, object callbackContext, bool retryAttempt)
        {
            ErrorStack result = null;

            try
            {
                _logger.Debug("_PutFileViaTicketOperation: calling FileManagementUtility PutFileViaTicket");
                result = this._fmu.PutFileViaTicket(writeTicket, file, cb, callbackContext);
            }
            catch (Exception exc)
            {
                _logger.Debug("SOA PutFileViaTicket got exception", exc);
                if (CheckForCancel(exc))
                {
                    _logger.Debug("encountered FMS cancel condition");
                    // The utility is rebuilt even on a cancel, so later calls do not reuse one
                    // left after an aborted transfer.
                    ReestablishFMU();
                    throw new CancelledException("FMS Cancel", exc);
                }
                else
                {
                    // The return value of ReestablishFMU is ignored; if the rebuild fails, the old
                    // instance stays in place for the retry.
                    ReestablishFMU();
                    if (!retryAttempt)
                    {
                        result = this._PutFileViaTicketOperation(file, writeTicket, cb, callbackContext, true);
                    }
                    else
                    {
                        _logger.Info("FMS retry failed.");
                        throw new FileUtilityException("Second attempt FileManagementUtility call failed", exc, L10NExtension.Lookup("file_fmsiniterror", "TcFxBase"));
                    }
                }
            }
            return result;
        }

        private ErrorStack FindMatchingError(List<ErrorStack> partialErrors, PutFileInfo fileInfo)
        {
            ErrorStack result = null;
            if (partialErrors != null && partialErrors.Count > 0)
            {
                foreach (ErrorStack err in partialErrors)
                {
                    // Ids sent as "clientId::originalName" are cut back at the last separator
                    // before the comparison; for example, "7::a.txt" becomes "7".
                    string newClientID = err.ClientId;

                    if (!string.IsNullOrEmpty(err.ClientId) && err.ClientId.Contains(CLIENTID_SEPARATOR))
                    {
                        int pos = err.ClientId.LastIndexOf(CLIENTID_SEPARATOR);
                        // A separator at position 0 leaves the id unchanged, so an empty client id
                        // is never produced.
                        if (pos > 0)
                        {
                            newClientID = err.ClientId.Remove(pos);
                        }
                    }

                    // The first match wins; with duplicate ClientIds among the files, they all map
                    // to the same error.
                    if (newClientID == fileInfo.ClientId)
                    {
                        result = err;
                        break;
                    }
                }
            }

            return result;
        }

        public FileInfo GetTransientFile(string fmsTicket, string destinationPath, FMS_Progress_Callback cb = null, object callbackContext = null)
        {
            if (string.IsNullOrEmpty(fmsTicket))
            {
                throw new ArgumentOutOfRangeException("fmsTicket");
            }
            if (string.IsNullOrEmpty(destinationPath))
            {
                throw new ArgumentOutOfRangeException("destinationPath");
            }

            return this._GetTransientFileOperation(fmsTicket, destinationPath, cb, callbackContext, false);
        }

        private FileInfo _GetTransientFileOperation(string fmsTicket, string destinationPath, FMS_Progress_Callback cb, object callbackContext, bool retryAttempt)
        {
            FileInfo result = null;

            try
            {
                _logger.Debug("_GetTransientFileOperation: calling FileManagementUtility GetTransientFile ");
                result = this._fmu.GetTransientFile(fmsTicket, destinationPath, cb, callbackContext);
            }
            catch (Exception exc)
            {
                _logger.Debug("SOA GetTransientFile got exception", exc);
                if (CheckForCancel(exc))
                {
                    _logger.Debug("encountered FMS cancel condition");
                    ReestablishFMU();
                    throw new CancelledException("FMS Cancel", exc);
                }
                else
                {
                    ReestablishFMU();
                    if (!retryAttempt)
                    {
                        result = this._GetTransientFileOperation(fmsTicket, destinationPath, cb, callbackContext, true);
                    }
                    else
                    {
                        _logger.Info("FMS retry failed.");
                        throw new FileUtilityException("Second attempt FileManagementUtility call failed", exc, L10NExtension.Lookup("file_fmsiniterror", "TcFxBase"));
                    }
                }
            }
            return result;
        }

        private GetFileResponse _GetFileToLocation(ModelObject mObject, string destinationFilePath, FMS_Progress_Callback cb, object callbackContext)
        {
            if (mObject == null)
            {
                throw new ArgumentNullException("mObject");
            }
            if (string.IsNullOrEmpty(destinationFilePath))
            {
                throw new ArgumentException("destinationFilePath");
            }

            return this._GetFileToLocationOperation(mObject, destinationFilePath, cb, callbackContext, false);
        }

        private GetFileResponse _GetFileToLocationOperation(ModelObject mObject, string destinationFilePath, FMS_Progress_Callback cb, object callbackContext, bool retryAttempt)
        {
            GetFileResponse result = null;

            try
            {
                _logger.Debug("_GetFileToLocationOperation: calling FileManagementUtility GetFileToLocation ");
                result = this._fmu.GetFileToLocation(mObject, destinationFilePath, cb, callbackContext);
            }
            catch (Exception exc)
            {
                _logger.Debug("SOA GetFileToLocation got exception", exc);
                if (CheckForCancel(exc))
                {
                    _logger.Debug("encountered FMS cancel condition");
                    ReestablishFMU();
                    throw new CancelledException("FMS Cancel", exc);
                }
                else
                {
                    ReestablishFMU();
                    if (!retryAttempt)
                    {
                        result = this._GetFileToLocationOperation(mObject, destinationFilePath, cb, callbackContext, true);
                    }
                    else
                    {
                        _logger.Info("FMS retry failed.");
                        throw new FileUtilityException("Second attempt FileManagementUtility call failed", exc, L10NExtension.Lookup("file_fmsiniterror", "TcFxBase"));
                    }
                }
            }
            return result;
        }


        private GetFileResponse _GetFiles(ModelObject[] mObjects, FMS_Progress_Callback cb, object callbackContext)
        {
            if (mObjects == null)
            {
                throw new ArgumentNullException("mObjects");
            }
            if (mObjects.Length == 0)
            {
                throw new ArgumentOutOfRangeException("mObjects");
            }

            return this._GetFilesOperation(mObjects, cb, callbackContext, false);
        }

        private GetFileResponse _GetFilesOperation(ModelObject[] mObjects, FMS_Progress_Callback cb, object callbackContext, bool retryAttempt)
        {
            GetFileResponse result = null;

            try
            {
                _logger.Debug("_GetFilesOperation: calling FileManagementUtility GetFiles ");
                result = this._fmu.GetFiles(mObjects, cb, callbackContext);
            }
            catch (Exception exc)
            {
                _logger.Debug("SOA GetFiles got exception", exc);
                if (CheckForCancel(exc))
                {
                    _logger.Debug("encountered FMS cancel condition");
                    ReestablishFMU();
                    throw new CancelledException("FMS Cancel", exc);
                }
                else
                {
                    ReestablishFMU();
                    if (!retryAttempt)
                    {
                        result = this._GetFilesOperation(mObjects, cb, callbackContext, true);
                    }
                    else
                    {
                        _logger.Info("FMS retry failed.");
                        throw new FileUtilityException("Second attempt FileManagementUtility call failed", exc, L10NExtension.Lookup("file_fmsiniterror", "TcFxBase"));
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// re-establish the fmu connection
        /// </summary>
        private Exception ReestablishFMU()
        {
            Exception result = null;
            try
            {
                this._fmu = new FileManagementUtility(this._tcConnection);
            }
            catch (Exception exc)
            {
                _logger.Debug("Encountered exception constructing FMU", exc);
                result = exc;
            }
            return result;
        }

        /// <summary>
        /// Gets the Named Reference strings from the dataset
        /// </summary>
        /// <param name="session">the tc session</param>
        /// <param name="dataSet">the dataset</param>
        /// <param name="refNames">the returned string[] of name names</param>
        /// <param name="refFiles">the returned TcComponent[] of obj refs named files</param>
        /// <returns>true if we there were named references</returns>
        static public bool GetNamedReferences(TcSession session, ITcComponent dataSet, out string[] refNames, out ITcComponent[] refFiles)
        {
            if (session == null)
            {
                throw new ArgumentNullException("session");
            }
            if (dataSet == null)
            {
                throw new ArgumentNullException("tcComponent");
            }

            bool result = true;
            refFiles = null;
            refNames = null;

            try
            {
                _logger.Debug("GetNamedReferences: getting named references for " + dataSet.DisplayName); //$NON-NLS-1$
                List<string> propVec = new List<string>();
                propVec.Add("ref_list");
                propVec.Add("ref_names");
                dataSet.EnsureProperties(propVec);
                ModelObject serverObject = dataSet.InnerObject as ModelObject;
                if (serverObject != null)
                {
                    try
                    {
                        ITcProperty refListProp = dataSet.GetProperty("ref_list");
                        if (refListProp != null)
                        {
                            if (refListProp.Value != null)
                            {
                                if (refListProp.Value is List<TcComponent>)
                                {
                                    ITcComponent[] files = ((List<TcComponent>)refListProp.Value).ToArray();

                                    refFiles = files;
                                }
                            }
                        }

                        ITcProperty nameListProp = dataSet.GetProperty("ref_names");
                        if (nameListProp != null)
                        {
                            if (nameListProp.Value != null)
                            {
                                if (nameListProp.Value is string[])
                                {
                                    refNames = (string[])nameListProp.Value;
                                }
                            }
                        }
                    }
                    catch (NotLoadedException ex)
                    {
                        // Property access by name will get error if not loaded.
                        result = false;
                        _logger.Error("Ignore NotLoadedException in getting ref_list and ref_name props", ex);
                    }
                    catch (ArgumentException ex)
                    {
                        // Unknown property will get error also
                        result = false;
                        _logger.Error("Ignore ArgumentException in getting ref_list and ref_name props", ex);
                    }
                }
            }
            catch (Exception exc)
            {
                throw new FileUtilityException("Exception thrown getting referenced files", exc, L10NExtension.Lookup("openfile_getfileserror", "TcFxBase"));
            }

            return result;
        }

        /// <summary>
        /// Populate the GetFileInfo NamedReferences with properties needed for actual file operations
        /// </summary>
        /// <param name="session">current tc session</param>
        /// <param name="filedata">GetFileInfo elements with ref components to inflate</param>
        static protected void DoInflateNamedReferences(TcSession session, ref IList<GetFileInfo> filedata)
        {
            IList toassure = new List<ITcComponent>();
            foreach (GetFileInfo file in filedata)
            {
                if (null != file.NamedReference)
                {
                    toassure.Add(file.NamedReference);
                }
            }

            if (toassure.Count > 0)
            {
                List<string> properties = new List<string>();
                properties.Add("file_name");
                properties.Add("file_ext");
                properties.Add("original_file_name");
                properties.Add("text_flag");

                session.ComponentFactory.EnsureProperties(toassure, properties);
            }
        }

        /// <summary>
        /// get the write tickets
        /// </summary>
        /// <param name="dataSet">the dataset</param>
        /// <param name="filedata">the local files to be put</param>
        /// <returns>the fms tickets</returns>
        private _2006_03_FM.GetDatasetWriteTicketsInputData[] CreateWriteTickets(ITcComponent dataSet, IList<PutFileInfo> filedata)
        {
            _logger.Debug("CreateWriteTickets");
            // Always exactly one entry, for the single dataset passed in.
            _2006_03_FM.GetDatasetWriteTicketsInputData[] ticketInputData = new _2006_03_FM.GetDatasetWriteTicketsInputData[1];

            // points to inflated files that will actually be transported by FMS via putfiles, get and release wt need these o.g. local file definitions
            _2006_03_FM.DatasetFileInfo[] fileInfos = new _2006_03_FM.DatasetFileInfo[filedata.Count];
            int i = 0;
            foreach (PutFileInfo file in filedata)
            {
                // A file that throws, for example through a null SourceFile, is logged and the
                // exception is passed on, so no request is sent.
                try
                {
                    _2006_03_FM.DatasetFileInfo fileInfo = new _2006_03_FM.DatasetFileInfo();

                    fileInfo.ClientId = file.ClientId;
                    fileInfo.NamedReferencedName = file.ReferenceName;
                    fileInfo.AllowReplace = file.AllowOverwrite;
                    fileInfo.IsText = file.IsText;
                    fileInfo.FileName = file.SourceFile.FullName; //tcsoaclient.fmsfiletrans use the actual filepath

                    // The original name is added only for replacements that have both a client id
                    // and an original name; FindMatchingError strips it again when it matches the
                    // result.
                    if (file.AllowOverwrite && !string.IsNullOrEmpty(file.OriginalFileName) && !string.IsNullOrEmpty(file.ClientId))
                    {
                        // created not to break anything might just need to use clientID, but why not send both
                        fileInfo.ClientId = file.ClientId + CLIENTID_SEPARATOR + file.OriginalFileName;
                    }

                    fileInfos[i++] = fileInfo;
                }
                catch (Exception exc)
                {
                    _logger.Error(exc.Message);
                    throw;
                }
            }

            _2006_03_FM.GetDatasetWriteTicketsInputData ticket = new _2006_03_FM.GetDatasetWriteTicketsInputData();
            ticket.Dataset = (ModelObject)dataSet.InnerObject;
            // Every put asks for a new dataset version.
            ticket.CreateNewVersion = true;
            ticket.DatasetFileInfos = fileInfos;
            ticketInputData[0] = ticket; // multiple objects can be transferred in one service call)

            return ticketInputData;
        }

        /// <summary>
        /// Puts the files into their respective places on the server
        /// </summary>
        /// <param name="ticketInputData">vector of ticket input data objects (one for each object transferred)</param>
        /// <param name="callbackContext">callback context for progress bar</param>
        /// <returns>the service data of results</returns>
        private ServiceData _PutFiles(_2006_03_FM.GetDatasetWriteTicketsInputData[] ticketInputData, FMS_Progress_Callback cb, object callbackContext)
        {
            return this._PutFilesOperation(ticketInputData, cb, callbackContext, false);
        }

        /// <summary>
        /// Puts the files into their respective places on the server
        /// </summary>
        /// <param name="ticketInputData">vector of ticket input data objects (one for each object transferred)</param>
        /// <param name="callbackContext">callback context for progress bar</param>
        /// <returns>the service data of results</returns>
        private ServiceData _PutFilesOperation(_2006_03_FM.GetDatasetWriteTicketsInputData[] ticketInputData, FMS_Progress_Callback cb, object callbackContext, bool retryAttempt)
        {
            ServiceData result = null;

            try
            {
                _logger.Debug("_PutFiles: calling FileManagementUtility PutFiles");
                result = this._fmu.PutFiles(ticketInputData, cb, callbackContext);
            }
            catch (Exception exc)
            {
                _logger.Debug("SOA PutFiles got exception", exc);
                if (CheckForCancel(exc))
                {
                    _logger.Debug("encountered FMS cancel condition");
                    ReestablishFMU();
                    throw new CancelledException("FMS Cancel", exc);
                }
                else
                {
                    ReestablishFMU();
                    if (!retryAttempt)
                    {
                        result = this._PutFilesOperation(ticketInputData, cb, callbackContext, true);
                    }
                    else
                    {
                        _logger.Info("FMS retry failed.");
                        throw new FileUtilityException("Second attempt FileManagementUtility call failed", exc, L10NExtension.Lookup("file_fmsiniterror", "TcFxBase"));
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Searches the InnerException chain for the first FMSException and stops there; only its
        /// codes -9501 and -409 count as a cancel, even when a deeper exception carries one.
        /// </summary>
        private bool CheckForCancel(Exception ex)
        {
            bool result = false;

            if (ex != null)
            {
                if (ex is FMSException)
                {
                    FMSException fmsException = ex as FMSException;
                    if (fmsException != null)
                    {
                        if (fmsException.ErrorCode == FMS_CANCEL_CODE || fmsException.ErrorCode == FMS_CANCEL_CODE2)
                        {
                            result = true;
                        }
                    }
                }
                else
                {
                    result = this.CheckForCancel(ex.InnerException);
                }
            }
            return result;
        }

        /// <summary>
        /// Per data set this is the fileinfo and filetype for a single transfer between client and server, it populates
        /// </summary>
        /// <param name="dataSet">the dataset these files will be put on</param>
        /// <param name="inputFile">the file and type and sometimes refname ("file" and "html")</param>
        /// <returns></returns>
        public PutFileInfo GeneratePutInfo(ITcComponent dataSet, FileInfo inputFile, string fileType)
        {
            PutFileInfo result = null;

            result = new PutFileInfo(inputFile, fileType);
            result.IsText = false;

            // fileType must not be null. Only "html", in any case, sets the HTML reference name
            // and text mode; other types keep a binary transfer and no reference name.
            if (fileType.ToLower().Equals("html"))
            {
                result.ReferenceName = "HTML";
                result.IsText = true;
            }

            return result;
        }

        /// <summary>
        /// Get a list of GetFileInfo objects that represent the files in the dataset.
        /// 
        /// Note that for the ZIP tool case, the TC System File will have a name that ends in '.zip' even though
        /// the actual file is in the ZIP format.
        /// 
        /// Similarly, for the case that the reference file is a 'file' type (as opposed to a Tool or HTML type),
        /// the actual file on the server may have a 'simple.ext' name, rather than the
        /// original file name, which can be retrieved from the 'original_file_name' property of the NamedReference
        /// component.  
        /// 
        /// Finally, in the case of Plain Dataset, there might not be any separate file
        /// object, but instead you would work from the original_file_name property on the NamedReference
        /// component to determine the original filename at the time the data was loaded.
        /// 
        /// Note: this method returns null if there are no named reference files, or if
        /// there was a problem getting the named reference properties (e.g., NotLoadedException).
        /// </summary>
        /// <param name="session">the current SoaUtility session</param>
        /// <param name="dataSet">the dataset to retrieve the files from</param>
        /// <returns>List of file info objects that represent the named reference files, or null if problem retrieving file
        /// data as specified</returns>
        public static IList<GetFileInfo> ListFilesInDataSet(TcSession session, ITcComponent dataSet)
        {
            if (session == null)
            {
                throw new ArgumentNullException("session");
            }
            if (dataSet == null)
            {
                throw new ArgumentNullException("dataSet");
            }

            return FileUtility.DoListFilesInDataSet(session, dataSet);
        }

        /// <summary>
        /// Get a list of GetFileInfo objects that represent the files in the dataset.
        /// 
        /// Note that for the ZIP tool case, the TC System File will have a name that ends in '.zip' even though
        /// the actual file is in the ZIP format.
        /// 
        /// Similarly, for the case that the reference file is a 'file' type (as opposed to a Tool or HTML type),
        /// the actual file on the server may have a 'simple.ext' name, rather than the
        /// original file name, which can be retrieved from the 'original_file_name' property of the NamedReference
        /// component.  
        /// 
        /// Finally, in the case of Plain Dataset, there might not be any separate file
        /// object, but instead you would work from the original_file_name property on the NamedReference
        /// component to determine the original filename at the time the data was loaded.
        /// 
        /// Note: this method returns null if there are no named reference files, or if
        /// there was a problem getting the named reference properties (e.g., NotLoadedException).
        /// </summary>
        /// <param name="session">the current SoaUtility session</param>
        /// <param name="dataSet">the dataset to retrieve the files from</param>
        /// <returns>List of file info objects that represent the named reference files, or null if problem retrieving file
        /// data as specified</returns>
        private static IList<GetFileInfo> DoListFilesInDataSet(TcSession session, ITcComponent dataSet)
        {
            IList<GetFileInfo> result = null;

            string[] refNames;
            ITcComponent[] refFiles;
            // A false result means a property failed to load; an empty dataset still gives true
            // but null arrays, and both cases return null.
            bool gotNames = GetNamedReferences(session, dataSet, out refNames, out refFiles);

            if (!gotNames)
            {
                return result;
            }

            // Only ref_list drives the result; ref_names are read but not paired with the files
            // here.
            if (refFiles != null && refFiles.Length > 0)
            {
                result = new List<GetFileInfo>(refFiles.Length);
                for (int i = 0; i < refFiles.Length; ++i)
                {
                    GetFileInfo file = new GetFileInfo();
                    file.NamedReference = refFiles[i];
                    file.ParentContainer = dataSet;

                    result.Add(file);
                }

                if (result.Count > 0)
                {
                    FileUtility.DoInflateNamedReferences(session, ref result);
                }
            }

            return result;
        }
    }
}
