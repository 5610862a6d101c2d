using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows;

using Teamcenter.Client.DocMgmt.UI;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Common;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.UI.ShowUser;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using static Teamcenter.Client.Fx.TcApplicationIntegration;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.TcAppCommon.UI;

namespace Teamcenter.Client.DocMgmt
{
    public class TcFileUIUtility
    {
        public delegate void FileSavedUIDelegate(SelectionDataContext newContext);
        public delegate void WindowContextDelegate(SelectionDataContext newContext);

        [ImportMany(typeof(ITcFileOpenActionHandler))]
        private IEnumerable<Lazy<ITcFileOpenActionHandler>> TcFileOpenHandlers { get; set; }

        [ImportMany(typeof(ITcFileSaveActionHandler))]
        private IEnumerable<Lazy<ITcFileSaveActionHandler>> TcFileSaveHandlers { get; set; }

        /// <summary>
        /// Invokes 'TcFileOpenPost' on all contributions from the property contributors.
        /// </summary>
        /// <param name="appHost"></param>
        /// <param name="officeDoc"></param>
        /// <param name="dataSet"></param>
        /// <param name="fileInfo"></param>
        /// <param name="newDocContext"></param>
        public static void TriggerPostOpenContributions(IEnumerable<Lazy<ITcFileOpenActionHandler>> contributors, ITcAppHost appHost, object officeDoc, ITcComponent dataSet, GetFileInfo fileInfo, SelectionDataContext newDocContext)
        {
            // Initialize the Contribution Invoker using the instance of a Property Contributors.
            ContributionInvoker<ITcFileOpenActionHandler> invoker = new ContributionInvoker<ITcFileOpenActionHandler>(contributors);

            // Open post-handlers cannot cancel. Each one receives the opened document and its new
            // context, and whatever it returns is ignored.
            invoker.ContributionInvokeLogic = (sender, contributor) =>
            {
                contributor.TcFileOpenPost(appHost, officeDoc, dataSet, fileInfo, newDocContext);
                return null;
            };

            // Start Invocation then continue with what you have to do when it is complete
            invoker.Start("TcFileOpenPost");
            invoker.ContinueWith((tokens) =>
                {
                    // invocation is complete
                    return;
                });
        }
      //Fields

        private ITcAppHost _appHost;
        private TcSession _tcSession;
        private SelectionDataContext _currentDataContext;
        private SelectionDataContext _newDataContext;
        protected StatusDialog _statusDialog;
        protected ScheduledCommand _currentCmdId;
        protected bool _userCanceledCmd = false;
        private bool _executingSaveAs = false;
        private bool _viewNonSupportedFileType = false;
        private string _selectedNamedReference = string.Empty;

        // Delegates used to update the office commandbar when window contex has changed.
        // Need to null check these prior to calling.
        public WindowContextDelegate WindowContextUpdate = null;
        public FileSavedUIDelegate FileSavedUI = null;

        private static ILog _log = LogManager.GetLogger(typeof(TcFileUIUtility));


        public TcFileUIUtility(ITcAppHost appHost, TcSession session, SelectionDataContext datacontext)
        {
            if (appHost == null) throw new ArgumentNullException("appHost");
            if (session == null) throw new ArgumentNullException("session");
            if (datacontext == null) throw new ArgumentNullException("datacontext");

            // Inputs are checked for null first, so none of these fields is ever null after
            // construction.
            _appHost = appHost;
            _tcSession = session;
            _currentDataContext = datacontext;
            System.Random r = new Random();
            int c = r.Next();
            // A random suffix keeps this instance's pending context name apart from other
            // instances. It is only a random number, so a clash is unlikely but possible.
            _newDataContext = new SelectionDataContext("newDataContext" + c.ToString());
            _statusDialog = StatusDialog.TheInstance;


            // Use MEF to import contributions.
            ContributionManager.TheInstance.ComposeThis(this);
        }


        /// <summary>
        /// Displays the Teamcenter file open dlg and returns the opened file if a selection
        /// was made by the user otherwise it returns null.
        /// </summary>
        /// <param name="filetypes"></param>
        /// <param name="fileReadOnly"></param>
        /// <param name="checkoutFile"></param>
        /// <param name="parent">Output of the parent component.When known by the caller,
        /// this would avoid unnecessary server calls to determine the parent of the desired object</param>
        /// <returns></returns>
        public object ShowOpenFileDialog(IEnumerable<ITcTypeMap> fileTypes, out bool fileReadOnly, out bool checkoutFile, out TcComponent parent)
        {
            OpenDialog dlg = null;

            fileReadOnly = true;
            checkoutFile = false;
            parent = null;

            try
            {

                dlg = new OpenDialog(fileTypes);

                // make sure there is a window handle
                dlg.CreateInteropHelper();
                dlg.ShowDialog();

                // if we make it here we have completed
                if (dlg.DialogResult.Value)
                {
                    // get the file to open readonly and the file selected
                    fileReadOnly = dlg.OpenReadOnly;
                    checkoutFile = dlg.OpenAndCheckout;
                    parent = dlg.SelectedParent;
                    // The chosen named reference is stored on the instance, so the download and
                    // HandleFilesReceived later know which file to open.
                    _selectedNamedReference = dlg.SelectedNamedReference;

                    return dlg.SelectedFile as TcComponent;
                }
            }
            catch (Exception e)
            {
                _log.Error("Failure in Open File dialog : " + e.Message);
            }
            finally
            {
                if (dlg != null)
                {
                    dlg.Close();
                }
            }
            return null;
        }
        /// <summary>
        /// FileOpen - open a file.
        /// </summary>
        public void FileOpen()
        {
            try
            {
                _log.Debug("FileOpen (show open file dialog)");
                // Open, view and save all need the FMS client running to move files. Without it
                // the user is told and nothing else happens.
                if (!_tcSession.IsFMSClientRunning())
                {
                    _log.Warn("FMS client not running. notifying user and exiting FileOpen");
                    ReservationHelper.DisplayExceptionMessage(L10NExtension.Lookup("file_fmsclientstartuperror", "TcFxBase"), null, L10NExtension.Lookup("file_fmserrorcaption", Constants.TC_DOC_MGMT));
                    return;
                }

                // Create an instance of the Teamcenter file utility.
                TcFileUtility tcFileUtility = new TcFileUtility(_tcSession);

                // Setup component event listeners
                tcFileUtility.FilesReceived += HandleFilesReceived;

                // Get the current active application handler.
                IApplicationHandler appHandler = ApplicationFactory.GetApplicationHandler();

                // Show open file dialog.
                IEnumerable<ITcTypeMap> fileTypes = appHandler.GetSupportedFileTypes();

                // Show our custom open dialog.
                bool fileReadOnly = true;
                bool checkoutFile = false;
                TcComponent parent;
                TcComponent tcDataset = (TcComponent)ShowOpenFileDialog(fileTypes, out fileReadOnly, out checkoutFile, out parent);

                if (tcDataset != null)
                {
                    _FileOpen(tcFileUtility, appHandler, tcDataset, parent, fileReadOnly, checkoutFile);
                }
            }
            catch (Exception ex)
            {
                string s = L10NExtension.Lookup("file_generalerror", Constants.TC_DOC_MGMT) + Environment.NewLine;
                s += L10NExtension.Lookup("file_generalerrorhelp", Constants.TC_DOC_MGMT);
                ReservationHelper.DisplayExceptionMessage(s, ex, L10NExtension.Lookup("openfile_errorcaption", Constants.TC_DOC_MGMT));
            }
        }

        /// <summary>
        /// FileOpen - Open a file directly (skip the open dialog)
        /// </summary>
        public void FileOpen(TcComponent tcDataset, bool openFileReadonly, bool checkoutFile, string selectedNamedReference)
        {
            _selectedNamedReference = selectedNamedReference;
            FileOpen(tcDataset, openFileReadonly, checkoutFile);
        }

        /// <summary>
        /// FileOpen - Open a file directly (skip the open dialog)
        /// </summary>
        public void FileOpen(TcComponent tcDataset, bool openFileReadonly, bool checkoutFile)
        {
            try
            {
                _log.Debug("FileOpen (no open file dialog)");
                if (!_tcSession.IsFMSClientRunning())
                {
                    _log.Warn("FMS client not running. notifying user and exiting FileOpen");
                    ReservationHelper.DisplayExceptionMessage(L10NExtension.Lookup("file_fmsclientstartuperror", "TcFxBase"), null, L10NExtension.Lookup("file_fmserrorcaption", Constants.TC_DOC_MGMT));
                    return;
                }

                // Create an instance of the Teamcenter file utility.
                TcFileUtility tcFileUtility = new TcFileUtility(_tcSession);

                // Setup component event listeners
                tcFileUtility.FilesReceived += HandleFilesReceived;

                // Get the current active application handler.
                IApplicationHandler appHandler = ApplicationFactory.GetApplicationHandler();

                _FileOpen(tcFileUtility, appHandler, tcDataset, null, openFileReadonly, checkoutFile);
            }
            catch (Exception ex)
            {
                string s = L10NExtension.Lookup("file_generalerror", Constants.TC_DOC_MGMT) + Environment.NewLine;
                s += L10NExtension.Lookup("file_generalerrorhelp", Constants.TC_DOC_MGMT);
                ReservationHelper.DisplayExceptionMessage(s, ex, L10NExtension.Lookup("openfile_errorcaption", Constants.TC_DOC_MGMT));
            }
        }

        protected void _FileOpen(TcFileUtility tcFileUtility, IApplicationHandler appHandler, TcComponent tcDataset, TcComponent parent, bool openFileReadonly, bool checkoutFile)
        {
            try
            {
                _viewNonSupportedFileType = false;
                // append temporary error Handler
                TcSessionManager.TheInstance.ApplicationErrorHandler += new ErrorNotifyHandler(TcDocMgmtApplicationErrorHandler);

                // Begin checking out, and downloading the dataset here.
                if (tcDataset != null)
                {
                    if (appHandler.IsSupportedTcType(tcDataset.ObjectTypeName))
                    {
                        // Check the tc object's supported access permissions.
                        bool hasReadAccess = false;
                        bool hasWriteAccess = false;
                        bool hasDeleteAccess = false;
                        tcFileUtility.GetAccessPrivileges(tcDataset, out hasReadAccess, out hasWriteAccess, out hasDeleteAccess);

                        // Check for read access.
                        if (!hasReadAccess)
                        {
                            ReservationHelper.DisplayExceptionMessage(L10NExtension.Lookup("openfile_readaccesserror", Constants.TC_DOC_MGMT), null,
                                L10NExtension.Lookup("openfile_errorcaption", Constants.TC_DOC_MGMT));
                            return;
                        }

                        // Check for write access.
                        bool alreadyCheckedOut = false;
                        bool checkoutFileSucceeded = false;
                        // The first branch runs when read and write access are both present, so
                        // the checkout is actually attempted. The else branch below handles a
                        // checkout request without write access, and only prompts to fall back to
                        // read-only.
                        if (checkoutFile && !openFileReadonly && hasReadAccess != false && hasWriteAccess != false)
                        {
                            checkoutFileSucceeded = ReservationHelper.HandleOpenCheckoutForCurrentUser(tcDataset, _tcSession.User.Uid, out alreadyCheckedOut);

                            // Prompt the user when checkout fails but write access is OK...
                            if (!checkoutFileSucceeded)
                            {
                                if (MessageBox.Show(
                                    L10NExtension.Lookup("openfile_writeaccesserrorprompt", Constants.TC_DOC_MGMT),
                                        L10NExtension.Lookup("openfile_confirmopen", Constants.TC_DOC_MGMT),
                                        MessageBoxButton.YesNo) == MessageBoxResult.Yes)
                                {
                                    // Saying Yes switches to a plain read-only open. That makes
                                    // the second download condition below true even though
                                    // checkoutFileSucceeded stays false.
                                    checkoutFile = false;
                                    openFileReadonly = true;
                                }
                            }
                        }
                        // Check if the dataset was checked out earlier by anosher appHandler 
                        else if (checkoutFile && !openFileReadonly)
                        {
                            if (hasReadAccess && !hasWriteAccess)
                            {
                                if (MessageBox.Show(L10NExtension.Lookup("openfile_writeaccesserror", "TcDocMgmt") + Environment.NewLine +
                                    L10NExtension.Lookup("openfile_writeaccesserrorreasons", "TcDocMgmt") + Environment.NewLine +
                                    Environment.NewLine + L10NExtension.Lookup("openfile_writeaccesserrorprompt", "TcDocMgmt"),
                                    L10NExtension.Lookup("openfile_confirmopen", "TcDocMgmt"),
                                    MessageBoxButton.YesNo) == MessageBoxResult.Yes)
                                {
                                    checkoutFile = false;
                                    openFileReadonly = true;
                                }
                            }
                        }

                        // If the file was already checked out by the user, or checkout happened, or its not needed - do the file save.
                        if (alreadyCheckedOut == false && (((checkoutFile && checkoutFileSucceeded && openFileReadonly == false) ||
                            (!checkoutFile && !checkoutFileSucceeded && openFileReadonly == true))))
                        {
                            // Set the new file context. This will be the end context after the file download.
                            CopySelectionDataContext(_newDataContext, _currentDataContext, tcDataset, parent);

                            try
                            {
                                // download with read only or write type
                                StatusManager.SetMessage(L10NExtension.Lookup("actionMsg_FileOpen", Constants.TC_DOC_MGMT));
                                _log.Debug("FileOpen: opening from Teamcenter");
                                _currentCmdId = tcFileUtility.GetFile(tcDataset, openFileReadonly, _selectedNamedReference);
                            }
                            catch (Exception e)
                            {
                                _log.Debug("FileOpen: open from Teamcenter exception");
                                if (HandleFCCException(e) == true)
                                {
                                    return;
                                }
                                else
                                {
                                    _log.Error("HandleFCCException could not handle exception");
                                    throw;
                                }
                            }

                            // Guard against a successful cancel
                            if (_currentCmdId != null)
                            {
                                _statusDialog.AddMessage(_currentCmdId, L10NExtension.Lookup("statusdialog_opening", Constants.TC_DOC_MGMT), this.CancelCommandExecuted);
                                _statusDialog.Show();
                            }
                        }
                    }
                    else
                    {
                        ReservationHelper.DisplayExceptionMessage(L10NExtension.Lookup("openfile_validfileerror", Constants.TC_DOC_MGMT), null, L10NExtension.Lookup("openfile_errorcaption", Constants.TC_DOC_MGMT));
                    }
                }
                else
                {
                    // no dataset was selected
                    throw new FileUtilityException("the input dataset is null", L10NExtension.Lookup("openfile_nodataseterror", Constants.TC_DOC_MGMT));
                }
            }
            catch (CancelledException e)
            {
                _log.Info(e.Message);
                return;
            }
            catch (Exception)
            {
                // On an exception for the FileOpen remove the status message.
                if (_currentCmdId != null)
                {
                    _statusDialog.RemoveMessage(_currentCmdId);
                    _currentCmdId = null;
                }
                throw;
            }
            finally
            {
                // Detatch temporary error Handler
                TcSessionManager.TheInstance.ApplicationErrorHandler -= TcDocMgmtApplicationErrorHandler;
            }
        }

        public void FileView(TcComponent tcDataset, string selectedNamedReference)
        {
            try
            {
                if (!_tcSession.IsFMSClientRunning())
                {
                    _log.Warn("FMS client not running. Notifying user and exiting FileView");
                    ReservationHelper.DisplayExceptionMessage(L10NExtension.Lookup("file_fmsclientstartuperror", "TcFxBase"), null, L10NExtension.Lookup("file_fmserrorcaption", Constants.TC_DOC_MGMT));
                    return;
                }                
    
                // Create an instance of the Teamcenter file utility.
                TcFileUtility tcFileUtility = new TcFileUtility(_tcSession);

                // Setup component event listeners
                tcFileUtility.FilesReceived += HandleFilesReceived;

                // Get the current active application handler.
                IApplicationHandler appHandler = ApplicationFactory.GetApplicationHandler();

                _selectedNamedReference = selectedNamedReference;

                // This flag is cleared again when an open starts, so later opens from this
                // instance are opened in the host application.
                _viewNonSupportedFileType = true;

                _FileView(tcFileUtility, appHandler, tcDataset);
            }
            catch (Exception ex)
            {
                string s = L10NExtension.Lookup("file_generalerror", Constants.TC_DOC_MGMT) + Environment.NewLine;
                s += L10NExtension.Lookup("file_generalerrorhelp", Constants.TC_DOC_MGMT);
                ReservationHelper.DisplayExceptionMessage(s, ex, L10NExtension.Lookup("openfile_errorcaption", Constants.TC_DOC_MGMT));
            }
        }

        protected void _FileView(TcFileUtility tcFileUtility, IApplicationHandler appHandler, TcComponent tcDataset)
        {
            try
            {
                // append temporary error Handler
                TcSessionManager.TheInstance.ApplicationErrorHandler += new ErrorNotifyHandler(TcDocMgmtApplicationErrorHandler);

                // Begin checking out, and downloading the dataset here.
                if (tcDataset != null)
                {
                    // Check the tc object's supported access permissions.
                    bool hasReadAccess = false;
                    bool hasWriteAccess = false;
                    bool hasDeleteAccess = false;
                    tcFileUtility.GetAccessPrivileges(tcDataset, out hasReadAccess, out hasWriteAccess, out hasDeleteAccess);

                    // Check for read access.
                    if (!hasReadAccess)
                    {
                        ReservationHelper.DisplayExceptionMessage(L10NExtension.Lookup("openfile_readaccesserror", Constants.TC_DOC_MGMT), null,
                            L10NExtension.Lookup("openfile_errorcaption", Constants.TC_DOC_MGMT));
                        return;
                    }

                    try
                    {
                        // download with read only or write type
                        StatusManager.SetMessage(L10NExtension.Lookup("actionMsg_FileOpen", Constants.TC_DOC_MGMT));
                        _log.Debug("FileOpen: opening from Teamcenter");
                        // View always downloads read-only and never checks out. Write access is
                        // not needed.
                        _currentCmdId = tcFileUtility.GetFile(tcDataset, true, _selectedNamedReference);
                    }
                    catch (Exception e)
                    {
                        _log.Debug("FileOpen: open from Teamcenter exception");
                        if (HandleFCCException(e) == true)
                        {
                            return;
                        }
                        else
                        {
                            _log.Error("HandleFCCException could not handle exception");
                            throw;
                        }
                    }

                    // Guard against a successful cancel
                    if (_currentCmdId != null)
                    {
                        _statusDialog.AddMessage(_currentCmdId, L10NExtension.Lookup("statusdialog_opening", Constants.TC_DOC_MGMT), this.CancelCommandExecuted);
                        _statusDialog.Show();
                    }
                    else
                    {
                        ReservationHelper.DisplayExceptionMessage(L10NExtension.Lookup("openfile_validfileerror", Constants.TC_DOC_MGMT), null, L10NExtension.Lookup("openfile_errorcaption", Constants.TC_DOC_MGMT));
                    }
                }
                else
                {
                    // no dataset was selected
                    throw new FileUtilityException("the input dataset is null", L10NExtension.Lookup("openfile_nodataseterror", Constants.TC_DOC_MGMT));
                }
            }
            catch (CancelledException e)
            {
                _log.Info(e.Message);
                return;
            }
            catch (Exception)
            {
                // On an exception for the FileOpen remove the status message.
                if (_currentCmdId != null)
                {
                    _statusDialog.RemoveMessage(_currentCmdId);
                    _currentCmdId = null;
                }
                throw;
            }
            finally
            {
                // Detatch temporary error Handler
                TcSessionManager.TheInstance.ApplicationErrorHandler -= TcDocMgmtApplicationErrorHandler;
            }
        }

        /// <summary>
        /// Copy a SelectionDataContexts attributes from source to destination and then
        /// allow an override of App and Business objects.
        /// </summary>
        /// <param name="destination"></param>
        /// <param name="source"></param>
        /// <param name="appObjOverride"></param>
        /// <param name="busObjOverride"></param>
        protected void CopySelectionDataContext(SelectionDataContext destination, SelectionDataContext source, TcComponent appObjOverride, TcComponent busObjOverride)
        {
            // The source is copied first, and the overrides are applied after it. A null override
            // keeps the copied value.
            SelectionDataContext.CopySelectionContext(source, destination, false);
            if (busObjOverride != null)
            {
                destination.BusinessObject = busObjOverride;
            }

            if (appObjOverride != null)
            {
                destination.ApplicationObject = appObjOverride;
            }
        }

        private void CancelCommandExecuted(object sender, System.Windows.Input.ExecutedRoutedEventArgs e)
        {
            // The flag is set before cancelling, so the completion handler will not try to open or
            // report the cancelled result.
            _userCanceledCmd = true;
            TcCommandScheduler tcCommandScheduler = TcCommandScheduler.TheInstance;
            if (tcCommandScheduler != null)
            {
                if (_currentCmdId != null)
                {
                    tcCommandScheduler.Cancel(_currentCmdId);
                    _statusDialog.RemoveMessage(_currentCmdId);
                    _currentCmdId = null;
                }
            }
        }

        private void HandleFilesReceived(IList<GetFileInfo> files, EventArgs eArgs, Exception ex)
        {
            // Any completion removes the status entry, because the command is over whatever its
            // result.
            try
            {
                StatusManager.ClearMessage();

                if (_currentCmdId != null)
                {
                    _statusDialog.RemoveMessage(_currentCmdId);
                    _currentCmdId = null;
                }

                if (!_userCanceledCmd)
                {
                    if (ex != null)
                    {
                        ReservationHelper.DisplayExceptionMessage(L10NExtension.Lookup("openfile_openfromtcerror", Constants.TC_DOC_MGMT), ex,
                            L10NExtension.Lookup("openfile_errorcaption", Constants.TC_DOC_MGMT));
                        return;
                    }

                    try
                    {
                        IApplicationHandler appHandler = ApplicationFactory.GetApplicationHandler();

                        if (files != null)
                        {
                            IList<GetFileInfo> validFiles = new List<GetFileInfo>();

                            // With several files and no selected named reference, all of them are
                            // opened. With a selection, only the first file whose NamedReference
                            // text equals it is kept; if none matches, nothing opens.
                            if (files.Count > 1)
                            {
                                if (string.IsNullOrEmpty(_selectedNamedReference))
                                {
                                    validFiles = files;
                                }
                                else if (!string.IsNullOrEmpty(_selectedNamedReference))
                                {
                                    foreach (GetFileInfo file in files)
                                    {
                                        if (file.NamedReference.ToString() == _selectedNamedReference)
                                        {
                                            // Found the desired NR file that was selected by the user.
                                            validFiles.Add(file);
                                            break;
                                        }
                                    }
                                }
                            }
                            else if (files.Count == 1)
                            {
                                // Just 1 file to process 
                                validFiles.Add(files[0]);

                                // If NamedReference is null for a file, create a new instance as needed
                                if (files[0].NamedReference == null)
                                {
                                    // Use the associated ModuleHandler to create the new file
                                    CreateFileForNullNamedReference(files[0], appHandler);

                                    // Temporarily mark the file with a "Success" flag.  This will be processed below.
                                    files[0].Succeeded = true;
                                }
                            }
                            else
                            {
                                // Just return if no files were processed
                                _log.Warn("No files to open");
                                return;
                            }

                            _log.Debug("HandleFilesReceived: File(s) downloaded successfully.");
                            foreach (GetFileInfo file in validFiles)
                            {
                                if ((file != null) && (file.DestinationFile != null) && (file.DestinationFile.Exists))
                                {
                                    if (file.Succeeded)
                                    {
                                        // This flag is set only by FileView. Viewed files are
                                        // launched with the shell's default program rather than
                                        // opened in the host application.
                                        if (_viewNonSupportedFileType == true)
                                        {
                                            HandleNonSupportedFileType(file);
                                        }
                                        else
                                        {
                                            // Open a document based upon the incoming file path.
                                            object document = appHandler.OpenFile(_appHost, file.DestinationFile.FullName, file.ReadOnly);
                                            if (document != null)
                                            {
                                                SelectionDataContext docContext = _appHost.GetDocumentContext(document);

                                                // Update tokens in the module context based on the newly opened file.
                                                TcFileUtility.UpdateModuleContext(file.ParentContainer, _newDataContext);

                                                // Update the selection context to be what the module context will be after the open is complete
                                                CopySelectionDataContext(docContext, _newDataContext, null, null);

                                                if (WindowContextUpdate != null)
                                                {
                                                    WindowContextUpdate(docContext);
                                                }

                                                // perform post processing on contributions.
                                                TriggerPostOpenContributions(TcFileOpenHandlers, _appHost, document, file.ParentContainer, file, docContext);
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // The caller returned failed but me might still need to surface to the correct window.
                                        FileInfo f = file.DestinationFile;
                                        appHandler.BringToFront(_appHost, f);
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception exOpen)
                    {
                        ReservationHelper.DisplayExceptionMessage(L10NExtension.Lookup("file_generalerror", Constants.TC_DOC_MGMT) + Environment.NewLine +
                            L10NExtension.Lookup("file_generalerrorhelp", Constants.TC_DOC_MGMT), exOpen, L10NExtension.Lookup("openfile_errorcaption", Constants.TC_DOC_MGMT));
                    }
                }
                else
                {
                    _log.Info("User canceled GetFile command");
                }
            }
            catch (Exception exUI)
            {
                ReservationHelper.DisplayExceptionMessage(L10NExtension.Lookup("openfile_opendocerror", Constants.TC_DOC_MGMT), exUI,
                    L10NExtension.Lookup("openfile_errorcaption", Constants.TC_DOC_MGMT));
            }
            finally
            {
                if (_currentCmdId != null)
                {
                    _statusDialog.RemoveMessage(_currentCmdId);
                    _currentCmdId = null;
                }

                // Detatch temporary error Handler
                TcSessionManager.TheInstance.ApplicationErrorHandler -= TcDocMgmtApplicationErrorHandler;

                //Reset _userCanceledCmd
                _userCanceledCmd = false;
                _selectedNamedReference = string.Empty;
            }
        }
        private void HandleNonSupportedFileType(GetFileInfo file)
        {
            if (file == null) throw new ArgumentNullException("GetFileInfo file cannot be null.");
            TcPreference pref = PreferenceServices.TheInstance.GetPreference(Constants.TC_HARMFUL_EXTENSIONS, false, false);
            string[] harmfulExtensions = new string[0];
            if (pref != null)
            {
                // Only the first preference value is used, as a comma-separated list. Each entry
                // is lowercased and has whitespace and dots stripped, so " .EXE" becomes "exe" and
                // matches the extension taken below.
                harmfulExtensions = pref.Values[0].Split(',');
            }
            IList<string> cleanedExtensions = new List<string>();
            foreach (var extension in harmfulExtensions)
            {
                cleanedExtensions.Add(Regex.Replace(extension.ToLower(), @"\s+", "").Replace(".", ""));
            }
            bool shouldCheckExtensions = false;
            if (cleanedExtensions.Count > 0)
            {
                shouldCheckExtensions = true;
            }

            try
            {
                // The file's extension is normalised the same way as the list entries, so
                // "Report.PDF" gives "pdf". A file without an extension gives an empty string.
                string extension = Path.GetExtension(file.DestinationFile.FullName).Replace(".", "").ToLower();
                if (shouldCheckExtensions && cleanedExtensions.Contains(extension))
                {
                    string message = string.Format(L10NExtension.Lookup("file_harmfulextension", "TcDocMgmt"), extension);
                    message += Environment.NewLine + Environment.NewLine + L10NExtension.Lookup("file_wishtoproceed", "TcDocMgmt");
                    // A harmful extension is launched only after the user answers Yes. Any failure
                    // to start the process is only logged, and the user sees nothing.
                    if (MsgBox.Show(message, L10NExtension.Lookup("warning", "TcDocMgmt"), MessageBoxButton.YesNo, MessageBoxImage.Warning) == MessageBoxResult.Yes)
                    {
                        System.Diagnostics.Process.Start(file.DestinationFile.ToString());
                    }
                }
                else
                {
                   System.Diagnostics.Process.Start(file.DestinationFile.ToString());
                }

            }
            catch (Exception e)
            {
                _log.Error("Process start exception trying to view named reference file: " + e.Message);
            }
        }

        private void CreateFileForNullNamedReference(GetFileInfo file, IApplicationHandler appHandler)
        {
            if (file == null)
            {
                throw new ArgumentNullException("GetFileInfo is null");
            }
            
            // Nothing is created when the parent container or the requested destination is
            // missing. DestinationFile then stays as it was, so the caller's existence check
            // decides whether the file opens.
            if (file.ParentContainer != null && file.RequestedDestinationFullPath != null)
            {
                string tcDatasetName = null;
                string fileFullPath = null;
                string fileExtension = null;
                ITcTypeMap tcType = null;

                TcComponent dataset = file.ParentContainer as TcComponent;
                if (dataset != null)
                {
                    try
                    {
                        // Get the dataset name for the file name to be created
                        ITcProperty prop = dataset.GetProperty("object_name");
                        if (prop != null)
                        {
                            tcDatasetName = prop.Value.ToString();

                            // Get the file extension
                            tcType = appHandler.GetTcTypeFromObjectType(dataset.ObjectTypeName);
                            if (tcType != null)
                            {
                                fileExtension = tcType.Extension;

                                // Fully formatted file name 
                                fileFullPath = string.Format("{0}{1}{2}.{3}", file.RequestedDestinationFullPath, Path.DirectorySeparatorChar, tcDatasetName,
                                    fileExtension);

                                // Delete the file if it already exists
                                if (File.Exists(fileFullPath))
                                {
                                    // Change the file attributes if needed
                                    if ((File.GetAttributes(fileFullPath) & FileAttributes.ReadOnly) == FileAttributes.ReadOnly)
                                    {
                                        File.SetAttributes(fileFullPath, FileAttributes.Normal);
                                    }

                                    //Delete File
                                    File.Delete(fileFullPath);
                                }

                                //Use handler to create the file
                                appHandler.CreateNullNamedReferenceFile(fileFullPath, _appHost, tcType);
                            }
                        }
                    }
                    catch (IOException ex)
                    {
                        // This could be a virus scanner, so try it one more time before failing
                        _log.Error("File.Delete error (IOException). Trying in separate directory...: " + ex.Message);
                        
                        // Create a new subdirectory
                        var dir = Directory.CreateDirectory(file.RequestedDestinationFullPath + Path.DirectorySeparatorChar +
                            DateTime.Now.TimeOfDay.TotalSeconds.ToString());
                        file.RequestedDestinationFullPath = dir.FullName;

                        // Now re-form the filename with the path
                        fileFullPath = String.Format("{0}{1}{2}.{3}", file.RequestedDestinationFullPath, Path.DirectorySeparatorChar, tcDatasetName, fileExtension);

                        // And create a new one
                        appHandler.CreateNullNamedReferenceFile(fileFullPath, _appHost, tcType);
                        _log.Debug("File create succeeded in separate directory.");
                    }

                    // Update the file info and return it if we created the file successfully
                    if (File.Exists(fileFullPath))
                    {
                        FileInfo newFile = new FileInfo(fileFullPath);
                        // The created file takes the requested read-only state, so a read-only
                        // open yields a read-only file on disk.
                        newFile.IsReadOnly = file.ReadOnly;

                        file.DestinationFile = newFile;
                    }
                }
                else
                {
                    _log.Error("Dataset object was null. Failed to create a dataset file");
                }
            }
        }

        public object ShowSaveFileDatasetDialog(IEnumerable<ITcTypeMap> supportedFileTypes, List<string> supportedContainerTypes, string currentFileExtension, out string datasetName,
            out string datasetDescription, out ITcTypeMap datasetType, out bool canceled, out List<TcComponent> newItems, out string relationName, out IDatasetTypeInfo tcDatasetTypeInfo)
        {
            SaveDialog dlg = null;

            datasetName = string.Empty;
            datasetDescription = string.Empty;
            datasetType = null;
            canceled = false;
            newItems = null;
            relationName = string.Empty;
            tcDatasetTypeInfo = null;

            try
            {
                dlg = new SaveDialog(_appHost, supportedFileTypes, supportedContainerTypes, currentFileExtension);

                // make sure there is a window handle
                dlg.CreateInteropHelper();
                dlg.ShowDialog();

                // if we make it here we have completed
                if (dlg.DialogResult.Value)
                {
                    datasetName = dlg.ctlCreateDS.sDatasetName.Text;
                    datasetDescription = dlg.ctlCreateDS.sDatasetDescription.Text;
                    datasetType = dlg.ctlCreateDS.GetSelectedType();
                    relationName = dlg.ctlCreateDS.SelectedRelation.InternalName;
                    tcDatasetTypeInfo = dlg.ctlCreateDS.SelectedTcDatasetTypeInfo;
                    newItems = dlg.NewItems;
                    return dlg.SelectedContainer;
                }
                else
                {
                    canceled = true;
                }
            }
            catch (Exception e)
            {
                _log.Error("Failure in Save File dialog : " + e.Message);
            }
            finally
            {
                if (dlg != null)
                {
                    dlg.Close();
                }
            }
            return null;
        }

        /// <summary>
        /// FileSave
        /// 
        /// Purpose: Perform the File save to TC server.
        /// 
        /// Note: Assumption is made that the current file to be saved to TC is associated with the current selection and that the apph.GetFile
        /// commands.  If a different file is to be saved on a per applicationHandler basis then a different method will need to 
        /// supplied.
        /// </summary>
        public bool FileSave()
        {
            bool getCheckinState = false;

            // Get the current active application handler.
            IApplicationHandler appHandler = ApplicationFactory.GetApplicationHandler();
            try
            {
                _log.Debug("FileSave...");
                if (!_tcSession.IsFMSClientRunning())
                {
                    _log.Warn("FMS client not running. notifying user and exiting FileSave");
                    ReservationHelper.DisplayExceptionMessage(L10NExtension.Lookup("file_fmsclientstartuperror", "TcFxBase"), null, L10NExtension.Lookup("file_fmserrorcaption", Constants.TC_DOC_MGMT));
                    return getCheckinState;
                }

                // append temporary error Handler
                TcSessionManager.TheInstance.ApplicationErrorHandler += new ErrorNotifyHandler(TcDocMgmtApplicationErrorHandler);

                // Get the current active file.
                string currentFile = appHandler.GetFileFullName(_appHost);
                _selectedNamedReference = appHandler.GetFileName(_appHost);

                // Compare the file path to the model context.
                if (!appHandler.IsActiveDocumentReadOnly(_appHost) && currentFile != null)
                {
                    // Create an instance of the Teamcenter file utility.
                    TcFileUtility tcFileUtility = new TcFileUtility(_tcSession);

                    // Setup component event listeners
                    tcFileUtility.FilesSaved += HandleFilesSaved;

                    // Get the current file extension.
                    string fileExtension = appHandler.GetFileExtension(_appHost)?.ToLower();

                    if (fileExtension != null)
                    {
                        // Check the dataset is of the correct type.
                        ITcTypeMap tcType = appHandler.GetTcType(fileExtension);
                        // When there is no application object, the check passes and execution
                        // reaches SaveAs below. When the dataset type no longer matches the file's
                        // extension mapping, a plain save would upload the wrong type, so SaveAs
                        // is used too.
                        if (_currentDataContext.ApplicationObject == null || tcType.SOADatasetTypes.Contains(_currentDataContext.ApplicationObject.ObjectTypeName))
                        {
                            // Save the current file to Teamcenter.
                            if (_currentDataContext.ApplicationObject != null)
                            {
                                _log.Debug("FileSave: checking application object setting in document");
                                bool hasReadAccess = false;
                                bool hasWriteAccess = false;
                                bool hasDeleteAccess = false;
                                tcFileUtility.GetAccessPrivileges(_currentDataContext.ApplicationObject, out hasReadAccess, out hasWriteAccess, out hasDeleteAccess);
                                if (hasWriteAccess)
                                {
                                    // The save goes ahead only if the checkout for the current
                                    // user succeeds. On failure this method shows no message, and
                                    // false is returned.
                                    if (ReservationHelper.HandleSaveCheckoutForCurrentUser(_currentDataContext, false, _tcSession.User.Uid))
                                    {
                                        _log.Debug("FileSave: saving file locally");

                                        // call the premethods to see if we should continue saving this
                                        bool cancelOperation = CallFileSavePreHandlers(_appHost, appHandler, _currentDataContext.ApplicationObject, false, tcType);
                                        _log.Debug("RESULT OF CallFileSavePreHandlers " + cancelOperation);
                                        // A pre-handler cancel is raised as CancelledException.
                                        // The local file is therefore never written and the status
                                        // message is cleared in the catch.
                                        if (cancelOperation)
                                        {
                                            throw new CancelledException("Save Cancelled by contribution");
                                        }

                                        try
                                        {
                                            appHandler.SaveFile(_appHost);
                                        }
                                        catch (Exception ex)
                                        {
                                            throw new FileUtilityException("exception in SaveFile", ex, ex.Message);
                                        }

                                        // Set the save file options.
                                        CopySelectionDataContext(_newDataContext, _currentDataContext, null, null);

                                        try
                                        {
                                            StatusManager.SetMessage(L10NExtension.Lookup("actionMsg_FileSave", Constants.TC_DOC_MGMT));
                                            _log.Debug("FileSave: saving to Teamcenter");
                                            string refType = GetSOARefTypeFromTcComponent(_currentDataContext.ApplicationObject, ref tcType);
                                            _currentCmdId = tcFileUtility.OldSaveFile(_currentDataContext.ApplicationObject, currentFile, refType);
                                        }
                                        catch (Exception e)
                                        {
                                            _log.Error("FileSave: save to Teamcenter exception" + e.Message);
                                            if (HandleFCCException(e) == true)
                                            {
                                                return getCheckinState;
                                            }
                                            else
                                            {
                                                _log.Error("HandleFCCException could not handle exception");
                                                throw;
                                            }
                                        }

                                        // Check to make sure we can still cancel. Some fast machines may be working too fast.
                                        if (_currentCmdId != null)
                                        {
                                            _statusDialog.AddMessage(_currentCmdId, L10NExtension.Lookup("statusdialog_saving", Constants.TC_DOC_MGMT), null);
                                            _statusDialog.Show();
                                        }
                                    }
                                }
                                else
                                {
                                    string s = L10NExtension.Lookup("savefile_writeaccesserror", Constants.TC_DOC_MGMT) + Environment.NewLine;
                                    s += L10NExtension.Lookup("savefile_writeaccesserrorreasons", Constants.TC_DOC_MGMT);
                                    ReservationHelper.DisplayExceptionMessage(s, null, L10NExtension.Lookup("savefile_errorcaption", Constants.TC_DOC_MGMT));
                                }
                            }
                            else
                            {
                                // The file does not currently have a Teamcenter dataset set in the appState store.
                                _log.Debug("No application object set, calling SaveAs");
                                getCheckinState = FileSaveAsDataset();
                            }
                        }
                        else
                        {
                            // a SaveAs happened somewhere along the way that changed
                            // what the current object is, rather than the file extension. We need to do a save as here
                            // now.
                            _log.Debug("Dataset ObjectTypeName no longer matches a type in SOADatasetTypes for file being saved. One cause of this is"
                                + " an Office Save As with file type change was performed prior to save. calling FileSaveAsDataset...");

                            getCheckinState = FileSaveAsDataset();
                        }
                    }
                    else
                    {
                        _log.Warn("null returned from GetFileExtension for file '" + currentFile + "'");
                    }
                }
                else
                {
                    // The file does not currently have a Teamcenter dataset set in the apppState store.
                    _log.Debug("File is readonly, calling SaveAs");
                    getCheckinState = FileSaveAsDataset();
                }
            }
            catch (CancelledException e)
            {
                _log.Info(e.Message);
                // Cancel event must remove the status message being shown.
                if (_currentCmdId != null)
                {
                    _statusDialog.RemoveMessage(_currentCmdId);
                    _currentCmdId = null;
                }
            }
            catch (Exception e)
            {
                // On an exception for the filesave remove the status message.
                if (_currentCmdId != null)
                {
                    _statusDialog.RemoveMessage(_currentCmdId);
                    _currentCmdId = null;
                }

                string s = L10NExtension.Lookup("file_generalerror", Constants.TC_DOC_MGMT) + Environment.NewLine;
                s += L10NExtension.Lookup("file_generalerrorhelp", Constants.TC_DOC_MGMT);
                ReservationHelper.DisplayExceptionMessage(s, e, L10NExtension.Lookup("savefile_errorcaption", Constants.TC_DOC_MGMT));
            }
            return getCheckinState;
        }

        private string GetSOARefTypeFromTcComponent(TcComponent dataset, ref ITcTypeMap type)
        {
            TcSession session = TcAppSessionMgr.TheInstance.GetSession();

            ITcComponent[] namedRefComponents = null;
            string[] fileNames = null;
            // When named references can be read, the reference type is the entry whose display
            // name equals the file name recorded at save start. If no entry matches, an empty
            // string is returned.
            if (FileUtility.GetNamedReferences(session, dataset, out fileNames, out namedRefComponents) &&
                namedRefComponents != null && namedRefComponents.Length > 0)
            {
                for (int i = 0; i < namedRefComponents.Length; i++)
                {
                    ITcComponent component = namedRefComponents[i];

                    string fileName = FileUtilityHelper.GetDisplayNameOnRefFile(component);

                    if (fileName == _selectedNamedReference)
                    {
                        return fileNames[i];
                    }
                }
            }
            else
            {
                // Use first fileName since we couldn't get the saved named reference type from FCC
                foreach (IDatasetTypeInfo info in type.SOADatasetTypeInfos)
                {
                    // Check the type to see if it is a default type for a particular dataset
                    if (info.TypeName.Equals(dataset.ObjectTypeName))
                    {
                        return info.SOARefType;
                    }
                }

                // Otherwise use the first one found.
                return type.SOADatasetTypeInfos[0].SOARefType;
            }

            return string.Empty;
        }

        private bool CallFileSavePreHandlers(ITcAppHost appHost, IApplicationHandler appHandler, ITcComponent dataSet, bool isSaveAs, ITcTypeMap typeEntry)
        {
            bool result = false;
            if (TcFileSaveHandlers != null)
            {
                // start the invocation
                _log.Debug("Invoking any FileSavePreHandler");
                CancellableContributionInvoker<ITcFileSaveActionHandler> invoker = new CancellableContributionInvoker<ITcFileSaveActionHandler>(TcFileSaveHandlers);
                // The first contributor that asks to cancel or throws stops the chain. The result
                // only reflects a cancel if ContinueWith runs before this method returns.
                invoker.BreakBehavior = BreakRequestBehavior_e.OnFirst;
                invoker.BreakOnException = true;
                invoker.ContributionInvokeLogic =
                (sender, contributor) =>
                {
                    CancellableContributionToken cToken = new CancellableContributionToken(contributor);
                    contributor.TcFileSavePre(appHost, appHandler, dataSet, isSaveAs, typeEntry, ref cToken);
                    return cToken;
                };

                invoker.Start("TcFileSavePre");
                invoker.ContinueWith((tokens) =>
                {
                    if (invoker.HasExceptions)
                    {
                        // A contributor's exception is rethrown to the caller, where it surfaces
                        // as a save failure instead of a cancel.
                        throw invoker.LastContributionToken.Exception;
                    }

                    if (invoker.IsCancelled)
                    {
                        _log.Debug("Handler has requested the TcFileSave be cancelled");
                        result = true;
                    }
                });
                _log.Debug("Invoked the handlers result is " + result);
            }
            return result;
        }

        /// <summary>
        /// Displays the Teamcenter save file dlg, and returns a dataset and file type if the user clicks Save.
        /// </summary>
        /// <param name="datasetName"></param>
        /// <param name="type"></param>
        /// <param name="canceled"></param>
        /// <returns></returns>
        public object ShowCreateDatasetDialog(IEnumerable<ITcTypeMap> fileTypes, out string datasetName, out string datasetDescription, out ITcTypeMap datasetType, out bool canceled)
        {
            CreateDatasetDialog dlg = null;

            datasetName = null;
            datasetDescription = null;
            datasetType = null;
            canceled = false;

            try
            {
                dlg = new CreateDatasetDialog(fileTypes);

                // make sure there is a window handle
                dlg.CreateInteropHelper();
                dlg.ShowDialog();

                // if we make it here we have completed
                if (dlg.DialogResult.Value)
                {
                    datasetName = dlg.sDatasetName.Text;
                    datasetDescription = dlg.sDatasetDescription.Text;
                    datasetType = dlg.GetSelectedType();
                    // A confirmed dialog with no table selection returns null and canceled false.
                    // The caller then checks a container type of empty string.
                    if (dlg.tableControl.SelectedItem != null)
                    {
                        return ((TcComponentDisplayInstance)dlg.tableControl.SelectedItem).Component;
                    }
                    else
                    {
                        return null;
                    }
                }
                else
                {
                    canceled = true;
                }
            }
            catch (Exception e)
            {
                _log.Error("Failure in Create Dataset dialog : " + e.Message);
            }
            finally
            {
                if (dlg != null)
                {
                    dlg.Close();
                }
            }
            return null;
        }

        /// <summary>
        /// Saves a new file by calling first to the property server. 
        /// </summary>
        public void CreateDataset()
        {
            TcComponent newDataSet = null;

            // Create an instance of the Teamcenter file utility.
            TcFileUtility tcFileUtility = new TcFileUtility(_tcSession);

            try
            {
                // append temporary error Handler
                TcSessionManager.TheInstance.ApplicationErrorHandler += new ErrorNotifyHandler(TcDocMgmtApplicationErrorHandler);

                // Show the create dataset dialog

                IEnumerable<ITcTypeMap> fileTypes = ApplicationFactory.GetApplicationHandler().GetSupportedFileTypes();

                string datasetName = null;
                string datasetDescription = null;
                ITcTypeMap datasetType = null;
                bool canceled = false;

                TcComponent tcDatasetParent = (TcComponent)ShowCreateDatasetDialog(fileTypes, out datasetName, out datasetDescription, out datasetType, out canceled);

                if (!canceled)
                {
                    string tcDatasetParentType = string.Empty;
                    if (tcDatasetParent != null)
                    {
                        // Verify that the selected location is acceptable for a dataset to be created under
                        tcDatasetParentType = tcDatasetParent.ObjectTypeName;
                    }

                    // A null parent is checked as an empty type name, so whether a dataset can be
                    // created without a location is left to IsSupportedContainerType.
                    if (tcFileUtility.IsSupportedContainerType(tcDatasetParentType))
                    {
                        // Create the Teamcenter dataset object in the specific type folder
                        _log.Debug("CreateDataset: creating Teamcenter Dataset");

                        newDataSet = tcFileUtility.CreateTcDataset(tcDatasetParent, datasetName, datasetDescription, datasetType, null, "");

                        if (newDataSet == null)
                        {
                            // Error in dataset add
                            ReservationHelper.DisplayExceptionMessage(L10NExtension.Lookup("dataset_createerror", Constants.TC_DOC_MGMT), null,
                                L10NExtension.Lookup("savefile_errorcaption", Constants.TC_DOC_MGMT));
                        }
                    }
                    else
                    {
                        // Error in dataset add
                        ReservationHelper.DisplayExceptionMessage(L10NExtension.Lookup("dataset_createlocationerror", Constants.TC_DOC_MGMT), null,
                            L10NExtension.Lookup("savefile_errorcaption", Constants.TC_DOC_MGMT));
                    }
                }
            }
            catch (Exception e)
            {
                // If anything throws after the dataset was created, the half-made dataset is
                // removed before the error is shown.
                if (tcFileUtility != null && newDataSet != null)
                {
                    tcFileUtility.RemoveTcDataset(newDataSet);
                }

                ReservationHelper.DisplayExceptionMessage(L10NExtension.Lookup("dataset_createerror", Constants.TC_DOC_MGMT), e,
                    L10NExtension.Lookup("savefile_errorcaption", Constants.TC_DOC_MGMT));
            }
            finally
            {
                // Detatch temporary error Handler
                TcSessionManager.TheInstance.ApplicationErrorHandler -= TcDocMgmtApplicationErrorHandler;
            }
        }

        private bool HandleFCCException(Exception ex)
        {
            bool rtnValue = false;
            // A message counts as an FCC failure only when it holds both "fcc" and "exception",
            // compared without case. When it matches, the user is shown the raw message and the
            // caller returns quietly instead of rethrowing.
            if ((ex.Message.ToLower().Contains("fcc")) && (ex.Message.ToLower().Contains("exception")))
            {
                _log.Error(ex.Message);
                MessageBox.Show(ex.Message, L10NExtension.Lookup("file_fmserrorcaption", Constants.TC_DOC_MGMT));
                rtnValue = true;
            }
            return rtnValue;
        }

        private void TcDocMgmtApplicationErrorHandler(ref ErrorHandlerEventArgs e)
        {
            // Error code 590010 from a refreshObjects call is answered OK so the framework treats
            // it as handled; every other error is only logged here and keeps its default reply.
            // The message is logged in both cases.
            if (e.ExceptionObject.Message.Contains("DataManagement::refreshObjects(): UGS::Error::Exception")
                && e.ExceptionObject.Message.Contains("Error Code: 590010"))
            {
                e.Reply = ErrorHandlerReply.OK;
            }

            _log.Error("Error message from framework: " + e.ExceptionObject.Message);
        }

        public bool FileSaveAsDataset()
        {
            _log.Debug("FileSaveAsDataset...");
            return DoFileSaveAsDataset(null, string.Empty, string.Empty, null, string.Empty, null);
        }

        public bool DoFileSaveAsDataset(TcComponent tcDatasetParent, string datasetName, string datasetDescription, ITcTypeMap datasetType, string relationName, IDatasetTypeInfo tcDatasetTypeInfo)
        {
            bool getCheckinState = false;

            // if the FMS client is not running, need to notify user and exit
            if (!_tcSession.IsFMSClientRunning())
            {
                _log.Warn("FMS client not running. notifying user and exiting FileSaveAsDataset");
                ReservationHelper.DisplayExceptionMessage(L10NExtension.Lookup("file_fmsclientstartuperror", "TcFxBase"), null, L10NExtension.Lookup("file_fmserrorcaption", Constants.TC_DOC_MGMT));
                return getCheckinState;
            }

            // Without a volume for the session the file cannot be stored. The user, group and role
            // are shown so the assignment can be checked.
            if (_tcSession.SessionData.Volume == null)
            {
                string msg = string.Format(L10NExtension.Lookup("savefile_novolumeerror", Constants.TC_DOC_MGMT));
                string chk = string.Format(L10NExtension.Lookup("savefile_novolumecheck", Constants.TC_DOC_MGMT));
                string usr = string.Format(L10NExtension.Lookup("savefile_novolumeuser", Constants.TC_DOC_MGMT), _tcSession.SessionData.UserID,
                    _tcSession.SessionData.GroupFullName, _tcSession.SessionData.RoleName);
                string rtnmsg = msg + Environment.NewLine + Environment.NewLine + chk + Environment.NewLine + usr;
                _log.Warn(rtnmsg);
                MsgBox.Show(rtnmsg, L10NExtension.Lookup("savefile_errorcaption", Constants.TC_DOC_MGMT));
                return getCheckinState;
            }

            // This flag tells HandleFilesSaved to roll back on failure and to check out again on
            // success. It is cleared only in that handler's finally block.
            _executingSaveAs = true;
            TcComponent tcDataset = null;

            // Create an instance of the Teamcenter file utility.
            TcFileUtility tcFileUtility = new TcFileUtility(_tcSession);

            // Get the current active application handler.
            IApplicationHandler appHandler = ApplicationFactory.GetApplicationHandler();

            // append temporary error Handler
            TcSessionManager.TheInstance.ApplicationErrorHandler += new ErrorNotifyHandler(TcDocMgmtApplicationErrorHandler);

            try
            {
                // Setup component event listeners
                tcFileUtility.FilesSaved += HandleFilesSaved;

                IEnumerable<ITcTypeMap> fileTypes = null;

                fileTypes = appHandler.GetSupportedFileTypes();

                string currentFileExtension = appHandler.GetFileExtension(_appHost);
                List<TcComponent> newItems = null;

                // Guard to not repeat if a stored instance is valid.
                if (tcDatasetParent == null)
                {
                    // Show save as dialog to locate where to save file
                    tcDatasetParent = (TcComponent)ShowSaveFileDatasetDialog(fileTypes, tcFileUtility.GetSupportedContainerTypes(),
                        currentFileExtension, out datasetName, out datasetDescription, out datasetType, out getCheckinState, out newItems,
                        out relationName, out tcDatasetTypeInfo);
                }


                // Cancel not pressed
                if (!getCheckinState)
                {
                    
                    // Need to determine if the tcDatasetParent is part of a pre-existing IRDC
                    bool doPostCreate = GetDoPostCreateStatus(tcDatasetParent, newItems);
                    _log.Debug("FileSaveAsDataset: creating Teamcenter Dataset");

                    // Create the Teamcenter dataset object in the specific type folder
                    ITcTypeMap tcType = GetFileMappingFromDataset(fileTypes, datasetType);

                    string verifiedDatasetName = tcFileUtility.VerifyFileExtension(datasetName, tcType);

                    // An IRDC item just created in this dialog needs post-create processing
                    // instead of a normal dataset create.
                    if (doPostCreate)
                    {
                        // We must perform IRDC post create handling
                        tcDataset = tcFileUtility.ProcessPostCreate(tcDatasetParent, verifiedDatasetName);
                    }
                    else
                    {
                        // This is a normal Create
                        tcDataset = tcFileUtility.CreateTcDataset(tcDatasetParent, datasetName, datasetDescription, datasetType, tcDatasetTypeInfo, relationName);
                    }
                    
                    if (tcDataset != null)
                    {
                        // Update the document on the local system with a matching file name and extension.
                        string datasetFile = tcFileUtility.ConstructLocalFileName(datasetName, tcDataset, tcType, verifiedDatasetName);

                        // Operation #1 - call the premethods to see if we should continue saving this
                        bool cancelOperation = CallFileSavePreHandlers(_appHost, appHandler, tcDataset, true, tcType);
                        _log.Debug("RESULT OF SaveAsDS CallFileSavePreHandlers " + cancelOperation);
                        if (cancelOperation)
                        {
                            throw new CancelledException("Save Cancelled by contribution");
                        }
                        // Save the Office document to the back to disk
                        appHandler.SaveAsFile(_appHost, datasetFile, tcType);

                        // Set the new file context
                        if (tcDatasetParent == null)
                        {
                            //Newstuff folder was expected but it now null. 
                            tcDatasetParent = tcFileUtility.GetNewstuffFolder();
                        }
                        CopySelectionDataContext(_newDataContext, _currentDataContext, tcDataset, tcDatasetParent);

                        try
                        {
                            // Save the file to Teamcenter.
                            _log.Debug("FileSaveAsDataset: saving to Teamcenter");
                            StatusManager.SetMessage(L10NExtension.Lookup("actionMsg_FileSave", Constants.TC_DOC_MGMT));
                            // tcDatasetTypeInfo must be non-null here. A null value throws, and
                            // the catch removes the dataset.
                            _currentCmdId = tcFileUtility.OldSaveFile(tcDataset, appHandler.GetFileFullName(_appHost), tcDatasetTypeInfo.SOARefType);
                        }
                        catch (Exception e)
                        {
                            _log.Error("FileSaveAsDataset: save to Teamcenter exception" + e.Message);
                            if (HandleFCCException(e) == true)
                            {
                                return getCheckinState;
                            }
                            else
                            {
                                _log.Error("HandleFCCException could not handle exception");
                                throw;
                            }
                        }

                        //Check to make sure we can still cancel.Some fast machines may be working too fast.
                        if (_currentCmdId != null)
                        {
                            _statusDialog.AddMessage(_currentCmdId, L10NExtension.Lookup("statusdialog_saving", Constants.TC_DOC_MGMT), this.CancelCommandExecuted);
                            _statusDialog.Show();
                        }
                    }
                    else
                    {
                        ReservationHelper.DisplayExceptionMessage(L10NExtension.Lookup("dataset_createerror", Constants.TC_DOC_MGMT), null,
                            L10NExtension.Lookup("savefile_errorcaption", Constants.TC_DOC_MGMT));
                    }
                }
            }
            catch (CancelledException e)
            {

                _log.Info(e.Message);
                FileSaveAsExceptionHandling(appHandler, tcFileUtility, tcDataset);
            }
            catch (Exception ex)
            {
                _log.Error("FileSaveAsDataset: exception" + ex.Message);
                FileSaveAsExceptionHandling(appHandler, tcFileUtility, tcDataset);
                string s = L10NExtension.Lookup("file_generalerror", Constants.TC_DOC_MGMT) + Environment.NewLine;
                s += L10NExtension.Lookup("file_generalerrorhelp", Constants.TC_DOC_MGMT);
                ReservationHelper.DisplayExceptionMessage(s, ex, L10NExtension.Lookup("savefile_errorcaption", Constants.TC_DOC_MGMT));
            }

            return getCheckinState;
        }

        /// <summary>
        /// Returns true only when the parent both exists and was created in this SaveAs, based on
        /// the newItems reported by the dialog.
        /// </summary>
        private bool GetDoPostCreateStatus(TcComponent tcDatasetParent, List<TcComponent> newItems)
        {
            bool doPostCreate = false;

            // Do we have all the objects we need to check
            if (tcDatasetParent != null && newItems != null)
            {
                // make sure we have the properties we need
                List<string> props = new List<string>();
                props.Add("is_IRDC");
                props.Add("item_id");
                tcDatasetParent.EnsureProperties(props);
                ITcProperty isIRDCProp = tcDatasetParent.GetProperty("is_IRDC");
                ITcProperty itemIDProp = tcDatasetParent.GetProperty("item_id");

                // Are we a valid IRDC?
                if (isIRDCProp != null && (bool)isIRDCProp.Value && itemIDProp != null)
                {
                    // search for a "Newstuff Folder" sibling created while the item creation
                    // to determine we have created this item in this SAVE AS or if it already
                    // existed.
                    bool isSiblingMatch = false;
                    foreach (TcComponent itemRevision in newItems)
                    {
                        ITcProperty newItemIDProp = itemRevision.GetProperty("item_id");
                        if (newItemIDProp != null && newItemIDProp.UiValue.Equals(itemIDProp.UiValue))
                        {
                            isSiblingMatch = true;
                            break;
                        }
                    }

                    // Determine if we need to do post create logic
                    if (isSiblingMatch)
                    {
                        doPostCreate = true;
                    }
                }
            }

            return doPostCreate;
        }

        private void FileSaveAsExceptionHandling(IApplicationHandler appHandler, TcFileUtility tcFileUtility, TcComponent tcDataset)
        {
            // Guard
            if (_currentCmdId != null)
            {
                _statusDialog.RemoveMessage(_currentCmdId);
                _currentCmdId = null;
            }

            // If an exception occurs during FileSaveAs, then we need to say it was not saved and cleanUp. 
            if (tcFileUtility != null && tcDataset != null)
            {
                tcFileUtility.RemoveTcDataset(tcDataset);
                appHandler.UnSaveFile(_appHost);
            }
        }

        private void HandleFilesSaved(IList<PutFileInfo> fileNames, EventArgs e, Exception ex)
        {
            PutFileInfo info;
            SelectionDataContext docContext;

            bool removeTcDataSet = false;
            IApplicationHandler appHandler = ApplicationFactory.GetApplicationHandler();

            // Set the saveToTc flag to false for now
            appHandler.ResetSavedToTcStatus(_appHost, false);

            try
            {
                StatusManager.ClearMessage();

                if (_currentCmdId != null)
                {
                    _statusDialog.RemoveMessage(_currentCmdId);
                    _currentCmdId = null;
                }

                if (!_userCanceledCmd)
                {
                    if (ex != null)
                    {
                        // Rethrowing here sends a failed upload to the outer catch. That catch
                        // shows the save error and, during a SaveAs, marks the new dataset for
                        // removal.
                        throw ex;
                    }

                    // Check for errors.
                    string sourceFile = null;
                    // Only the first PutFileInfo is examined. A null or empty list raises an
                    // exception, which the outer catch reports as a save failure.
                    info = fileNames[0];
                    if (info.Succeeded)
                    {
                        sourceFile = info.SourceFile.FullName;
                    }

                    // The ex != null test never matches at this point, because a non-null ex has
                    // already been rethrown above. So this branch covers only an upload that did
                    // not succeed.
                    if ((sourceFile == null) || (ex != null))
                    {
                        ReservationHelper.DisplayExceptionMessage(L10NExtension.Lookup("savefile_savetotcerror", Constants.TC_DOC_MGMT),
                            ex, L10NExtension.Lookup("savefile_errorcaption", Constants.TC_DOC_MGMT));
                        // During a SaveAs the dataset was created just for this save, so a failed
                        // upload leads to removing it in finally.
                        if (_executingSaveAs)
                        {
                            // Exception occured during a SaveAs (i.e. FileUploadToExistingDataset) operation,
                            // so this DOC was never saved to TC.  We need to undo what we did locally.
                            removeTcDataSet = true;
                        }
                    }
                    else
                    {
                        _log.Debug("HandleFilesSaved: File saved successfully.");

                        // Start the beginning of the end. The save has been succesful.

                        // Get new document
                        docContext = _appHost.GetDocumentContext(appHandler.GetDocument(_appHost, sourceFile));

                        // Update the tokens in the properties context based on the newly opened file.
                        TcFileUtility.UpdateModuleContext(docContext.ApplicationObject, _newDataContext);

                        // Set new document context
                        CopySelectionDataContext(docContext, _newDataContext, null, null);

                        if (WindowContextUpdate != null)
                        {
                            WindowContextUpdate(docContext);
                        }

                        if (FileSavedUI != null)
                        {
                            // Do UI related stuff
                            FileSavedUI(docContext);
                        }

                        // Update the checkin state on the file.
                        string returnMsg;               
                        if (ReservationHelper.HandleCheckinForCurrentUser(docContext.ApplicationObject, _tcSession.User.Uid, _currentDataContext))
                        {
                            returnMsg = L10NExtension.Lookup("savefile_filesavedandcheckin", Constants.TC_DOC_MGMT);
                        }
                        else
                        {
                            returnMsg = L10NExtension.Lookup("savefile_filesaved", Constants.TC_DOC_MGMT);
                        }

                        // Update the file properties.
                        if (docContext.BusinessObject != null)
                        {
                            if (!appHandler.SetFilePropertiesOnServer(docContext.BusinessObject, sourceFile))
                            {
                                _log.Warn("HandleFilesSaved: Unable to save file properites to server.");
                            }
                        }

                        _log.Info(returnMsg);

                        // After a SaveAs the dataset is checked out again for the current user.
                        // Only a plain save sets the saved-to-Tc flag, which is cleared to false
                        // at the top of this handler.
                        if (_executingSaveAs)
                        {
                            // Post save, attempt a checkout on each "positive save to TC".
                            if (!ReservationHelper.HandleSaveCheckoutForCurrentUser(_currentDataContext, true, _tcSession.User.Uid))
                            {
                                if (_log.IsDebugEnabled)
                                {
                                    _log.Debug("Dataset not checked-out during Save-As operation.");
                                }
                            }
                        }
                        else
                        {
                            // If this is a normal save, then mark the saveToTc flag to true.
                            appHandler.ResetSavedToTcStatus(_appHost, true);
                        }

                        // perform post processing on contributions.
                        if (TcFileSaveHandlers != null)
                        {
                            ContributionInvoker<ITcFileSaveActionHandler> invoker = new ContributionInvoker<ITcFileSaveActionHandler>(TcFileSaveHandlers);

                            invoker.ContributionInvokeLogic = (sender, contributor) =>
                            {
                                contributor.TcFileSavePost(_appHost, appHandler, info, _executingSaveAs, docContext);
                                return null;
                            };

                            // Start Invocation then continue with what you have to do when it is complete
                            invoker.Start("TcFileSavePost");
                        }

                        Fx.Common.UI.ShowUser.MsgWin.Show(returnMsg, 3000.0);
                    }
                }
                else
                {
                    _log.Info("HandleFilesSaved: User canceled PutFile command");

                    if (_executingSaveAs)
                    {
                        // Exception occured during a SaveAs (i.e. FileUploadToExistingDataset) operation,
                        // so this DOC was never saved to TC.  We need to undo what we did locally.
                        removeTcDataSet = true;
                    }
                }
            }
            catch (Exception ioe)
            {
                if (_executingSaveAs)
                {
                    // Exception occured during a SaveAs (i.e. FileUploadToExistingDataset) operation,
                    // so this DOC was never saved to TC.  We need to undo what we did locally.
                    removeTcDataSet = true;
                }

                string s = L10NExtension.Lookup("savefile_savetotcerror", Constants.TC_DOC_MGMT);
                ReservationHelper.DisplayExceptionMessage(s, ioe, L10NExtension.Lookup("savefile_errorcaption", Constants.TC_DOC_MGMT));
            }
            finally
            {
                if (_currentCmdId != null)
                {
                    _statusDialog.RemoveMessage(_currentCmdId);
                    _currentCmdId = null;
                }

                // If removeTcDataSet is true, then we're returning this file to the way points are was prior to the SaveAs,
                // since the SaveAs command encounted an error
                if (removeTcDataSet && _newDataContext.ApplicationObject != null)
                {
                    ResetCurrentFileOnError();
                }

                // Detatch temporary error Handler
                TcSessionManager.TheInstance.ApplicationErrorHandler -= TcDocMgmtApplicationErrorHandler;

                // Reset the flags
                _userCanceledCmd = false;
                _executingSaveAs = false;
            }
        }

        /// <summary>
        /// The dataset recorded in the pending context is removed, and the local save as is undone.
        /// </summary>
        private void ResetCurrentFileOnError()
        {
            // remove the current file from the session object (in case it was failed during a SaveAs)
            TcFileUtility tcFileUtility = new TcFileUtility(_tcSession);
            tcFileUtility.RemoveTcDataset(_newDataContext.ApplicationObject);
            ApplicationFactory.GetApplicationHandler().UnSaveFile(_appHost);
        }

        private ITcTypeMap GetFileMappingFromDataset(IEnumerable<ITcTypeMap> fileTypes, ITcTypeMap datasetType)
        {
            ITcTypeMap tcType = null;
            foreach (ITcTypeMap type in fileTypes)
            {
                // The first type whose FileType equals the chosen type wins. If nothing matches,
                // null is returned, and datasetType must not be null.
                if (type.FileType == datasetType.FileType)
                {
                    tcType = type;
                    break;
                }
            }
            return tcType;
        }
    }
}
