/*
 * Handles ribbon enablement queries and button presses for a requirements add-in running in Word
 * and Excel, working through the session-wide registries in TcReqUserSession. The active
 * document's full path is read late-bound from the add-in's ActiveDocumentId. That path is the key
 * for the document and view-model registries, while preview and flat-file handlers are keyed by
 * the document object itself. Button handlers open dialogs to create, import, preview or
 * disconnect a specification, call Teamcenter SOA services and report results through localized
 * message boxes. Flat-file commands pass a Word or Excel configuration name, which selects the
 * handler given to the ID, search and import forms, and those forms open only after DoLogin has
 * obtained a session.
 */
namespace Teamcenter.Client.TcReq_Presentation.CallBacks.Ribbon
{
    using Microsoft.Office.Core;
    using Teamcenter.Client.Fx.Common.AppMgmnt;
    using Teamcenter.Client.Fx.Common.Office;
    using Teamcenter.Client.Fx.Common.UI.ShowUser;
    using Teamcenter.Client.Fx.Session;
    using Teamcenter.Client.Fx.Utils;
    using Teamcenter.Client.Logging;
    using Teamcenter.Client.TcAppCommon;
    using Teamcenter.Client.TcReq_Application;
    using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
    using Teamcenter.Client.TcReq_Infrastructure.Helpers;
    using Teamcenter.Client.TcReq_Model;
    using Teamcenter.Client.TcReq_Model.Services;
    using Teamcenter.Client.TcReq_Presentation.Views.FlatFile;
    using Teamcenter.Client.TcReq_Presentation.Views.WordLive;
    using Microsoft.Win32;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Reflection;
    using System.Text;
    using System.Windows;

    /// <summary>
    /// Manage Ribbon Callbacks
    /// </summary>
    public partial class TcReqRibbonCallbacks : BaseRibbonCallback, ICommandCallback
    {
        #region Variables Declaration

        /// <summary>
        /// One logger for all instances, named after the declaring type found through reflection
        /// when the class is first initialized.
        /// </summary>
        private static readonly global::Teamcenter.Client.Logging.ILog _logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        #endregion Variables Declaration

        /// <summary>
        /// Initializes a new instance of the <see cref="TcReqRibbonCallbacks" /> class.
        /// </summary>
        public TcReqRibbonCallbacks()
        {
            // Sets the bundle identifier; the same name is passed as the bundle to the localized
            // lookups throughout this class.
            this._myBundleId = "TcReqMgmt";
        }

        /// <summary>
        /// Gets the enabled.
        /// </summary>
        /// <param name="control">The control.</param>
        /// <returns></returns>
        public override bool GetEnabled(IRibbonControl control)
        {
            // Empty when there is no add-in or active document, otherwise the document's FullName,
            // which is the key used for ReqDocuments below.
            string docName = this.GetDocumentFullPath();
            object previewHandler = null;

            // Only the Excel new-import control skips the Word preview handler lookup, so
            // previewHandler stays null for IMPORTNEW_XL and is fetched for every other control.
            if (control.Id.Equals("IMPORTNEW_XL"))
            {
                // Excel flat-file handlers are keyed by the active document object rather than by
                // its path.
                IDictionary<object, object> listFFHandler = TcReqUserSession.Instance.ReqXLFlatFileHandlers;

                if (listFFHandler.ContainsKey(this._associatedAddin.ActiveDocumentId))
                {
                }
            }
            else
            {
                // RunPreviewHandler returns null when no handler of this type name is registered
                // for the active document or when the lookup throws, so each use below checks for
                // null.
                previewHandler = this.RunPreviewHandler("TcReqWordPreviewHandler");
            }

            // The task pane button is disabled for documents not registered as requirement
            // documents and for documents whose export mode is the live Word mode; otherwise it
            // falls through to the busy check.
            if (control.Id == "SHOWRMPANEL")
            {
                if (false == TcReqUserSession.Instance.ReqDocuments.ContainsKey(docName))
                {
                    return false;
                }

                if (this.IsExportModeLiveOnly())
                {
                    return false;
                }
            }
            else if (control.Id == "DISCONNECT")
            {
                if (TcReqUserSession.Instance.ReqDocuments.ContainsKey(docName))
                {
                    if (previewHandler != null && ((ITcReqWordPreviewHandler)previewHandler).Enabled() == false)
                    {
                    }
                }
            }
            else if (control.Id == "PREVIEW")
            {
                if (previewHandler != null)
                {
                    ((ITcReqWordPreviewHandler)previewHandler).Enabled();
                }
            }

            // While the status manager reports busy, the four controls that start or change a
            // document session are disabled regardless of the checks above; all other cases defer
            // to the base implementation.
            if (Fx.Common.Status.StatusManager.TheInstance.ViewModel.IsBusy)
            {
                switch (control.Id)
                {
                    case "IMPORTSPEC":
                    case "CREATESPEC":
                    case "SHOWRMPANEL":
                    case "DISCONNECT":
                        {
                            if (_logger.IsDebugEnabled)
                            {
                                _logger.Debug("Disable ribbon control due to busy state: " + control.Id);
                            }

                            return false;
                        }
                }
            }

            return base.GetEnabled(control);
        }

        /// <summary>
        /// Does you handle this command.
        /// </summary>
        /// <param name="msoCommandId">The mso command id.</param>
        /// <returns></returns>
        public bool DoYouHandleThisCommand(string msoCommandId)
        {
            // Only the two built-in Word dialog commands are claimed, and the two-argument
            // OnAction then routes them. The comparison is ordinal and case-sensitive, and a null
            // id throws.
            if (msoCommandId.Equals("ReplaceDialog"))
            {
                return true;
            }

            if (msoCommandId.Equals("FindDialog"))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Find / Replace command
        /// </summary>
        /// <param name="control">Control</param>
        /// <param name="pressed">True if the command is pressed</param>
        /// <param name="cancelDefault">Cancel default command</param>
        public void OnAction(IRibbonControl control, bool pressed, ref bool cancelDefault)
        {
        }

        /// <summary>
        /// Called when [action].
        /// </summary>
        /// <param name="control">The control.</param>
        /// <param name="cancelDefault">if set to <c>true</c> [cancel default].</param>
        public void OnAction(IRibbonControl control, ref bool cancelDefault)
        {
            // Both intercepted dialog commands take the same path; any other id leaves
            // cancelDefault unchanged.
            switch (control.Id)
            {
                case "ReplaceDialog":
                    {
                        this.ExecuteFindReplaceWarning(ref cancelDefault);
                        break;
                    }

                case "FindDialog":
                    {
                        this.ExecuteFindReplaceWarning(ref cancelDefault);
                        break;
                    }
            }
        }

        /// <summary>
        /// Execute custom find / Replace warning
        /// </summary>
        /// <param name="cancelDefault">return true to cancel kernel command exec</param>
        public void ExecuteFindReplaceWarning(ref bool cancelDefault)
        {
            string docName = this.GetDocumentFullPath();

            // Path.GetPathRoot gives an empty root for a bare document name with no drive or
            // directory, which is how a not-yet-saved document is recognized; a saved path such as
            // C:\Specs\Req.docx has the root C:\.
            if (Path.GetPathRoot(docName) != string.Empty)
            {
                try
                {
                    // If the path has no view model registered, or the lookup or cast throws,
                    // control reaches the catch below, which logs and falls back to the built-in
                    // dialog.
                    ITcReqDocViewModelHandler viewModelHandler = (ITcReqDocViewModelHandler)TcReqUserSession.Instance.ReqDocViewModels[docName];

                    if (viewModelHandler != null)
                    {
                        // Set custom flag true before opening custom dialog for disable changeable ribbon control
                        viewModelHandler.SetCustomFindReplaceFlag(true);

                        // Check the dialog is open or not
                        if (this._repl != null)
                        {
                            // Only one custom dialog is tracked in _repl; an earlier instance is
                            // closed before a new one, bound to the current view model, replaces
                            // it.
                            this._repl.Close();
                        }

                        this._repl = new RMFindReplaceDialog(viewModelHandler);
                        this._repl.Show();

                        // Every branch of this method sets cancelDefault to false.
                        cancelDefault = false;
                    }
                }
                catch (Exception e)
                {
                    _logger.Error("Failed to start custom find/Replace", e);

                    // if the custom window open fail then locate Word kernel find / replace form
                    cancelDefault = false;
                }
            }
            else
            {
                // Document is not yet been saved yet so use standard find/Replace form
                cancelDefault = false;
            }
        }

        /// <summary>
        /// Processes the button.
        /// </summary>
        /// <param name="control">The control.</param>
        public override void OnButton(IRibbonControl control)
        {
            // OnButton dispatches on the control id; ids not listed below do nothing.
            _logger.Debug("In TcReqMgmt OnButton");

            // GetTaskPane is called first with true and, if that yields nothing, again with false;
            // only the second result gets the 300 by 540 layout docked on the right.
            if (control.Id == "SHOWRMPANEL")
            {
                IHostedUIPart uiPart = null;

                uiPart = this.GetTaskPane(typeof(RMTaskPane), true);

                if (uiPart == null)
                {
                    uiPart = this.GetTaskPane(typeof(RMTaskPane), false);

                    this.InitializeLayout(uiPart, 300, 540, Fx.Common.AppMgmnt.DockPosition.Right);

                    string uid = this.GetDocumentFullPath();

                    // For a document already registered, CreateSpecWithDoc is raised on its entry
                    // so its view model is notified once the pane exists.
                    if (TcReqUserSession.Instance.ReqDocuments.ContainsKey(uid))
                    {
                        _logger.Debug("Refresh task pane.");

                        TcReqDocument targetEnityData = TcReqUserSession.Instance.ReqDocuments[uid] as TcReqDocument;
                        ViewModelCommunicationEventArgs e =
                               new ViewModelCommunicationEventArgs(ViewModelAction.CreateSpecWithDoc);
                        targetEnityData.OnViewModelCommunication(e);
                    }
                }
                else
                {
                    // When the pane already exists, the button only toggles its visibility for the
                    // active window.
                    UIPartUtils.ToggleVisibility(uiPart, this._associatedAddin.ActiveWindowId);
                }
            }
            else if (control.Id == "CREATESPEC")
            {
                this.CreateSpecification();
            }
            else if (control.Id == "IMPORTSPEC")
            {
                // Documents whose export mode is "Preview" take a separate import path. The user
                // must confirm, pending view-model data is persisted, and the file is then
                // imported in preview format. Answering No aborts without importing.
                if (this.IsPreviewedDocument())
                {
                    // document has been previewed
                    MessageBoxResult warningResult = MsgBox.Show(
                        L10NExtension.Lookup("import_with_preview", "TcReqMgmt"),
                        L10NExtension.Lookup("preview_warning", "TcReqMgmt"),
                        MessageBoxButton.YesNo,
                        MessageBoxImage.Asterisk);

                    if (warningResult == MessageBoxResult.No)
                    {
                        return;
                    }

                    string docName = this.GetDocumentFullPath();

                    // check for unsave data in dialog
                    if (TcReqUserSession.Instance.ReqDocViewModels.ContainsKey(docName))
                    {
                        ((ITcReqDocViewModelHandler)TcReqUserSession.Instance.ReqDocViewModels[docName]).PersistData();
                    }

                    // Only a saved .docx path with a directory part qualifies: C:\Specs\Req.docx
                    // passes, while an unsaved Document1 or a Req.doc file fails.
                    if (this.IsFilePathValid(docName))
                    {
                        this.ImportSpecificationWithPreview(docName);
                    }
                    else
                    {
                        MsgBox.Show(
                            L10NExtension.Lookup("import_spec_no_document", "TcReqMgmt"),
                            L10NExtension.Lookup("error", "TcReqMgmt"),
                            MessageBoxButton.OK,
                            MessageBoxImage.Hand);
                    }

                    // Returning here keeps the normal ImportSpecification from running after the
                    // preview import.
                    return;
                }

                // Documents not in preview mode, including ones not registered at all, use the
                // dialog-driven import.
                this.ImportSpecification();
            }
            else if (control.Id == "DISCONNECT")
            {
                this.DisconnectDocument();
            }
            else if (control.Id == "PREVIEW")
            {
                this.Preview();
            }
            else if (control.Id == "IMPORTNEW" || control.Id == "IMPORTUPDATE")
            {
                // The Word and Excel flat-file buttons share the same launch methods and differ
                // only in the configuration name, which GetFFHandler maps to a handler lookup.
                this.LaunchImportForm("TcFFWordConfig.xml", control.Id);
            }
            else if (control.Id == "ASSIGNID")
            {
                this.LaunchAssignID("TcFFWordConfig.xml");
            }
            else if (control.Id == "SEARCHID")
            {
                this.LaunchSearch("TcFFWordConfig.xml");
            }
            else if (control.Id == "FFCLEARHIGHLIGHT")
            {
                this.ClearHighlights("TcFFWordConfig.xml");
            }
            else if (control.Id == "IMPORTNEW_XL" || control.Id == "IMPORTUPDATE_XL")
            {
                this.LaunchImportForm("TcFFExcelConfig.xml", control.Id);
            }
            else if (control.Id == "ASSIGNID_XL")
            {
                this.LaunchAssignID("TcFFExcelConfig.xml");
            }
            else if (control.Id == "SEARCHID_XL")
            {
                this.LaunchSearch("TcFFExcelConfig.xml");
            }
            else if (control.Id == "FFCLEARHIGHLIGHT_XL")
            {
                this.ClearHighlights("TcFFExcelConfig.xml");
            }
        }

        /// <summary>
        /// Creates the specification.
        /// </summary>
        private void CreateSpecification()
        {
            _logger.Debug("Start creating Specification");

            // A null from GetOrRequestSession means no session was available or obtained, and the
            // command ends without a message.
            if (TcAppSessionMgr.TheInstance.GetOrRequestSession() != null)
            {
                try
                {
                    // CreateSpec throws ApplicationException when the server call fails, which the
                    // catch below turns into a localized error box.
                    string specUid = this.CreateSpec();
                    string fileToOpen = string.Empty;

                    // The new specification is exported with the "StructureWithContents" option;
                    // only when the export reports success is the file named in fileToOpen
                    // launched in the host application.
                    if (TcSoaCommunicationService.ExportDocument("StructureWithContents", specUid, false, string.Empty, ref fileToOpen, true))
                    {
                        FileHelper.LaunchFile(this._associatedAddin, fileToOpen);
                    }
                }
                catch (ApplicationException ex)
                {
                    // Only ApplicationException is caught here; its detailed message goes to the
                    // debug log while the user sees the generic localized text.
                    _logger.Debug(ex.Message);
                    MessageBox.Show(L10NExtension.Lookup("create_spec_fail_message", "TcReqMgmt"), L10NExtension.Lookup("error", "TcReqMgmt"), MessageBoxButton.OK, MessageBoxImage.Hand);
                }
            }
        }

        /// <summary>
        /// Creates the spec.
        /// </summary>
        /// <exception cref="System.ApplicationException">
        /// Creation of the specification failed.
        /// </exception>
        private string CreateSpec()
        {
            _logger.Debug("Start CreateSpec operation.");

            string specName = string.Empty;
            string specType = string.Empty;

            // specName and specType stay empty unless the dialog is confirmed.
            if (this.ShowNewSpecDialog(ref specName, ref specType))
            {
                // Creating the ItemRevision
                try
                {
                    var serviceData = TcSoaCommunicationService.CreateSpecification(specName, specType);
                    // SOAObjects is cast to a string-keyed dictionary whose "UID" entry is
                    // returned as the new revision's id; a different shape or a missing key throws
                    // and is rewrapped below.
                    Dictionary<string, object> itemRevProps = (Dictionary<string, object>)serviceData.SOAObjects;
                    return (string)itemRevProps["UID"];
                }
                catch (Exception e)
                {
                    _logger.Debug("Creation of specification failed.");
                    // Any failure, including the cast or the key lookup, becomes an
                    // ApplicationException carrying the original message, which
                    // CreateSpecification catches.
                    throw new ApplicationException(string.Format("Creation of specification failed in Teamcenter.\n{0}", e.Message));
                }
            }
            else
            {
                // A cancelled dialog yields an empty UID rather than an exception.
                return string.Empty;
            }
        }

        /// <summary>
        /// Shows the new spec dialog.
        /// </summary>
        /// <param name="specName">Name of the spec.</param>
        /// <param name="specType">Type of the spec.</param>
        /// <returns></returns>
        private bool ShowNewSpecDialog(ref string specName, ref string specType)
        {
            NewSpecificationDialog newSpecDialog = new NewSpecificationDialog();
            bool? dialogResult = newSpecDialog.ShowDialog();
            // ShowDialog returns a nullable bool; only an explicit true counts as confirmation, so
            // null or false leave the ref arguments unchanged.
            bool actionOk = dialogResult.HasValue && dialogResult.Value;
            if (actionOk)
            {
                specName = newSpecDialog.SpecificationName;
                specType = newSpecDialog.SpecificationType;
                return true;
            }

            return false;
        }

        /// <summary>
        /// Disconnects the document.
        /// </summary>
        private void DisconnectDocument()
        {
            MessageBoxResult userResult = MessageBox.Show(
                L10NExtension.Lookup("disconnect_ask_message", "TcReqMgmt"),
                L10NExtension.Lookup("info", "TcReqMgmt"),
                MessageBoxButton.YesNo,
                MessageBoxImage.Exclamation);
            // Nothing happens unless the user answers Yes, and then only for a registered document
            // whose entry is a TcReqDocument.
            if (userResult == MessageBoxResult.Yes)
            {
                IHostedUIPart uiPart = null;
                string docName = this.GetDocumentFullPath();

                if (TcReqUserSession.Instance.ReqDocuments.ContainsKey(docName))
                {
                    TcReqDocument targetEnityData = TcReqUserSession.Instance.ReqDocuments[docName] as TcReqDocument;

                    if (targetEnityData != null)
                    {
                        // The server-side disconnect is requested with the document's key first;
                        // the local document is then saved through a late-bound "Save" call on the
                        // document object.
                        TcReqWordDocumentService.DisconnectDocument(targetEnityData.Key.ToString());

                        // save the document - needs to occur before disabling the task pane
                        this._associatedAddin.ActiveDocumentId.GetType().InvokeMember(
                            "Save",
                            BindingFlags.InvokeMethod,
                            null,
                            this._associatedAddin.ActiveDocumentId,
                            null);

                        // The information box appears after the save and before the task pane is
                        // hidden.
                        MessageBox.Show(
                            L10NExtension.Lookup("disconnect_close_message", "TcReqMgmt"),
                            L10NExtension.Lookup("info", "TcReqMgmt"),
                            MessageBoxButton.OK,
                            MessageBoxImage.Asterisk);

                        // The pane is hidden only when it exists and is currently visible.
                        uiPart = this.GetTaskPane(typeof(RMTaskPane), true);

                        // hide the task pane if it is active.
                        if (uiPart != null && uiPart.HostContainer.Visible)
                        {
                            uiPart.HostContainer.Visible = false;
                        }

                        ViewModelCommunicationEventArgs e =
                            new ViewModelCommunicationEventArgs(ViewModelAction.DisconnectDocument);

                        // DisconnectDocument is raised on the document entry so its view model is
                        // told of the disconnect.
                        targetEnityData.OnViewModelCommunication(e);

                        // Invalidating both controls makes the ribbon query GetEnabled again, so
                        // their states follow the disconnected document.
                        this._associatedAddin.InvalidatateControl("DISCONNECT");
                        this._associatedAddin.InvalidatateControl("SHOWRMPANEL");
                    }
                }
            }
        }

        /// <summary>
        /// Imports the specification form document.
        /// </summary>
        private void ImportSpecification()
        {
            _logger.Debug("Start Importing Specification");

            // Like the other Teamcenter commands, import requires a session and ends silently when
            // none is obtained.
            if (TcAppSessionMgr.TheInstance.GetOrRequestSession() != null)
            {
                string docName = this.GetDocumentFullPath();

                // Uses the same .docx rule as the preview path; an unsaved or non-.docx document
                // gets an error box instead of the import dialog.
                if (this.IsFilePathValid(docName))
                {
                    this.ImportSpec(docName);
                }
                else
                {
                    MessageBox.Show(
                        L10NExtension.Lookup("import_spec_no_document", "TcReqMgmt"),
                        L10NExtension.Lookup("error", "TcReqMgmt"),
                        MessageBoxButton.OK,
                        MessageBoxImage.Hand);
                }
            }
        }

        /// <summary>
        /// Shows the new import spec dialog.
        /// </summary>
        /// <param name="isImportViaKeyword">if set to <c>true</c> [is import via keyword].</param>
        /// <param name="selectedSpecType">Type of the selected spec.</param>
        /// <param name="selectedSpecSubType">Type of the selected spec sub.</param>
        /// <param name="keyword">The keyword.</param>
        /// <returns></returns>
        private bool ShowNewImportSpecDialog(ref bool isImportViaKeyword, ref string selectedSpecType, ref string selectedSpecSubType, ref string keyword)
        {
            RMImportSpecDialog importSpecDialog = new RMImportSpecDialog();
            bool? dialogResult = importSpecDialog.ShowDialog();
            // All four ref values are copied only on an explicit true; a cancelled dialog leaves
            // the caller's defaults in place.
            bool actionOk = dialogResult.HasValue && dialogResult.Value;
            if (actionOk)
            {
                isImportViaKeyword = importSpecDialog.IsImportViaKeyword;
                keyword = importSpecDialog.Keyword;
                selectedSpecType = importSpecDialog.SelectedSpecificationType;
                selectedSpecSubType = importSpecDialog.SelectedSubType;
                return true;
            }

            return false;
        }

        /// <summary>
        /// Gets the registry value.
        /// </summary>
        /// <param name="regKeyFullPath">The reg key full path.</param>
        /// <returns></returns>
        private string GetRegistryValue(string regKeyFullPath)
        {
            string regValue = "";
            // Opens the key under HKEY_LOCAL_MACHINE and reads its "Path" value; when the key does
            // not exist the result is an empty string.
            RegistryKey registryKey = Registry.LocalMachine.OpenSubKey(regKeyFullPath);

            if (registryKey != null)
            {
                object regObj = null;
                regObj = registryKey.GetValue("Path");
                // The key is closed before the value is converted, and the converted value is the
                // one returned.
                registryKey.Close();
                regValue = regObj.ToString();
            }
            return regValue;
        }

        /// <summary>
        /// Quotes a value as a single command line argument.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns>The quoted argument</returns>
        private static string QuoteArgument(string value)
        {
            // Builds one Windows command-line argument: backslashes are literal except in a run
            // just before a quote, which must be doubled plus one so the quote survives parsing.
            StringBuilder builder = new StringBuilder("\"");
            int backslashes = 0;

            // A null value is treated as empty and produces just two quote characters.
            foreach (char ch in value ?? string.Empty)
            {
                if (ch == '\\')
                {
                    // Backslashes are only counted here, because how many to emit depends on the
                    // character that follows them.
                    backslashes++;
                    continue;
                }

                // Example: for x\"y the run of one backslash precedes a quote, so 1*2+1 = 3
                // backslashes are written, giving "x\\\"y" inside the quotes; before an ordinary
                // character the run is copied unchanged.
                builder.Append('\\', ch == '"' ? (backslashes * 2) + 1 : backslashes);
                backslashes = 0;
                builder.Append(ch);
            }

            // A trailing run is doubled because the closing quote follows it, so C:\dir\ becomes
            // "C:\dir\\" and still parses back to C:\dir\.
            builder.Append('\\', backslashes * 2);
            builder.Append('"');
            return builder.ToString();
        }

        /// <summary>
        /// Imports the file to specific objects.
        /// </summary>
        /// <param name="pathOfFileToImport">The path of file to import.</param>
        private void ImportSpec(string pathOfFileToImport)
        {
            bool isImportViaKeyword = false;
            string selectedSpecType = string.Empty;
            string selectedSpecSubType = string.Empty;
            string keyword = string.Empty;
            // Passed as the third argument to the keyword parser.
            string importOptions = "true";

            // non-global temp file to send to Teamcenter for import
            string tempImportDocFile = Path.GetTempPath() + Path.GetFileName(pathOfFileToImport);

            if (this.ShowNewImportSpecDialog(
                    ref isImportViaKeyword,
                    ref selectedSpecType,
                    ref selectedSpecSubType,
                    ref keyword))
            {
                // Keyword path: copy the document, run the external parser on the copy, then
                // import the copy with the keyword as trigger. The other path imports the original
                // file directly with an empty trigger.
                if (isImportViaKeyword)
                {
                    _logger.Debug("Call method to import file to teamcenter using keyword");

                    // The keyword itself is sent as the single trigger object UID.
                    string[] triggerObjectUids = new string[] { keyword };

                    try
                    {
                        bool processStatus = false;
                        bool importStatus = false;
                        File.Copy(pathOfFileToImport, tempImportDocFile, true);
                        // The parser executable's location is read from the "Path" value of this
                        // registry key.
                        string keywordExePath = GetRegistryValue("SOFTWARE\\SiemensPLM\\Teamcenter\\RMSE\\KeywordParser");

                        if (null != keywordExePath)
                        {
                            // Example: with the copy at C:\T\Req.docx, subtype Spec and keyword
                            // REQ, the arguments are "C:\T\Req.docx" "Spec:REQ" true. The path is
                            // wrapped in plain quotes, while the subtype:keyword pair is escaped
                            // by QuoteArgument.
                            string exeArgs = string.Format("{0} {1} {2}", "\"" + tempImportDocFile + "\"", QuoteArgument(selectedSpecSubType + ":" + keyword), importOptions);

                            Process pLauncher = new Process();
                            pLauncher.StartInfo = new ProcessStartInfo(keywordExePath, exeArgs);

                            pLauncher.StartInfo.CreateNoWindow = true;
                            // CreateNoWindow is only honored when UseShellExecute is false, which
                            // also starts the executable directly rather than through the shell.
                            pLauncher.StartInfo.UseShellExecute = false;

                            if (pLauncher.Start())
                            {
                                // Blocks the calling thread until the parser exits; only exit code
                                // 0 counts as success.
                                pLauncher.WaitForExit();

                                if (pLauncher.HasExited && pLauncher.ExitCode == 0)
                                {
                                    processStatus = true;
                                }

                                pLauncher.Close();
                                pLauncher = null;
                            }

                            // The import uploads the parsed temp copy, not the original document,
                            // and only after the parser succeeded.
                            if (processStatus)
                            {
                                importStatus = SoaResponseHandling.HandleServiceData(
                                                TcSoaCommunicationService.ImportFile(tempImportDocFile, "MSWordXML", triggerObjectUids, selectedSpecType, selectedSpecSubType).ServiceData,
                                                "ImportFromApplication");
                            }
                        }

                        // The success box appears only when both the parser and the service
                        // response succeed; otherwise the method returns without a message from
                        // here.
                        if (importStatus)
                        {
                            MessageBox.Show(
                                L10NExtension.Lookup("import_spec_success_message", "TcReqMgmt"),
                                L10NExtension.Lookup("info", "TcReqMgmt"),
                                MessageBoxButton.OK,
                                MessageBoxImage.Asterisk);
                        }

                        // Returning from inside try still runs the finally block, so the temp copy
                        // is removed on success too.
                        return;
                    }
                    catch (Exception ex)
                    {
                        // Failures from the copy, the process start or the service call all end up
                        // here and show the localized import failure box.
                        if (_logger.IsErrorEnabled)
                        {
                            _logger.Error("Exception occured while document import.", ex);
                        }

                        MessageBox.Show(
                            L10NExtension.Lookup("import_spec_fail_message", "TcReqMgmt"),
                            L10NExtension.Lookup("error", "TcReqMgmt"),
                            MessageBoxButton.OK,
                            MessageBoxImage.Hand);
                    }

                    finally
                    {
                        // The temp copy is deleted after every outcome of the keyword path.
                        if (File.Exists(tempImportDocFile))
                        {
                            File.Delete(tempImportDocFile);
                        }
                    }
                }
                else
                {
                    _logger.Debug("Call method to import file to teamcenterr");

                    // Without a keyword, a single empty trigger UID is sent and the original
                    // document path is imported directly.
                    string[] triggerObjectUids = new string[] { string.Empty };

                    try
                    {
                        // The success box appears only when HandleServiceData returns true for the
                        // "ImportFromApplication" response.
                        if (SoaResponseHandling.HandleServiceData(
                            TcSoaCommunicationService.ImportFile(pathOfFileToImport, "MSWordXML", triggerObjectUids, selectedSpecType, selectedSpecSubType).ServiceData,
                                "ImportFromApplication"))
                        {
                            MessageBox.Show(
                                L10NExtension.Lookup("import_spec_success_message", "TcReqMgmt"),
                                L10NExtension.Lookup("info", "TcReqMgmt"),
                                MessageBoxButton.OK,
                                MessageBoxImage.Asterisk);
                        }
                    }
                    catch (Exception ex)
                    {
                        if (_logger.IsErrorEnabled)
                        {
                            _logger.Error("Exception occured while document import.", ex);
                        }

                        MessageBox.Show(
                            L10NExtension.Lookup("import_spec_fail_message", "TcReqMgmt"),
                            L10NExtension.Lookup("error", "TcReqMgmt"),
                            MessageBoxButton.OK,
                            MessageBoxImage.Hand);
                    }
                }
            }
        }

        /// <summary>
        /// Determines whether [is file path valid] [the specified s file path].
        /// </summary>
        /// <param name="sFilePath">The s file path.</param>
        /// <returns></returns>
        private bool IsFilePathValid(string sFilePath)
        {
            // Rejects null or empty paths, names with no directory part such as an unsaved
            // Document1, and any extension other than .docx, compared case-insensitively, so
            // REQ.DOCX passes and Req.docm fails.
            if (string.IsNullOrEmpty(sFilePath)
                || string.IsNullOrEmpty(Path.GetDirectoryName(sFilePath))
                || Path.GetExtension(sFilePath).ToLower() != ".docx")
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Gets the full path of active document.
        /// </summary>
        /// <returns>Full path of active document</returns>
        private string GetDocumentFullPath()
        {
            string docName = string.Empty;

            if (this._associatedAddin != null && this._associatedAddin.ActiveDocumentId != null)
            {
                // FullName is read through late-bound InvokeMember on whatever object
                // ActiveDocumentId holds; the result stays empty when there is no add-in, no
                // active document or a null value.
                object value = this._associatedAddin.ActiveDocumentId.GetType().InvokeMember(
                    "FullName",
                    BindingFlags.GetProperty,
                    null,
                    this._associatedAddin.ActiveDocumentId,
                    null);

                if (value != null)
                {
                    docName = (string)value;
                }
            }

            return docName;
        }

        /// <summary>
        /// Determines whether [is export mode live only].
        /// </summary>
        /// <returns>
        ///   <c>true</c> if [is export mode live only]; otherwise, <c>false</c>.
        /// </returns>
        private bool IsExportModeLiveOnly()
        {
            string docName = this.GetDocumentFullPath();

            if (TcReqUserSession.Instance.ReqDocuments.ContainsKey(docName))
            {
                TcReqDocument targetEnityData = TcReqUserSession.Instance.ReqDocuments[docName] as TcReqDocument;

                if (targetEnityData != null && targetEnityData.CustomDocProperties != null)
                {
                    // True only for the exact export mode "MSWordXMLLive"; unregistered documents,
                    // entries that are not TcReqDocument and missing custom properties all give
                    // false.
                    return targetEnityData.CustomDocProperties.ExportMode == "MSWordXMLLive";
                }
            }

            return false;
        }

        /// <summary>
        /// Gets the preview hanlder for word
        /// </summary>
        /// <param name="typeName">Type name of Preview Handler</param>
        /// <returns>Word Preview Handler</returns>
        private ITcReqWordPreviewHandler RunPreviewHandler(string typeName)
        {
            try
            {
                IDictionary<object, object> listPreviewHandler = TcReqUserSession.Instance.ReqWordPreviewHandlers;

                // Handlers are keyed by the document object, and each entry is read as a list; the
                // first handler whose runtime type's simple name equals typeName is returned.
                if (listPreviewHandler.ContainsKey(this._associatedAddin.ActiveDocumentId))
                {
                    // go thru the list of handler mapped by add-in instance (for Excel)
                    foreach (ITcReqWordPreviewHandler handler in listPreviewHandler[this._associatedAddin.ActiveDocumentId] as List<ITcReqWordPreviewHandler>)
                    {
                        // match the type based on parameter - TcReqWordPreviewHandler for word
                        if (handler.GetType().Name.Equals(typeName))
                        {
                            return handler;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, including an entry that is not a list and so makes the loop throw,
                // is logged and yields null.
                _logger.Error("Failed to retrieve preview handler", ex);
            }

            return null;
        }

        /// <summary>
        /// Preview the document
        /// </summary>
        private void Preview()
        {
            ITcReqWordPreviewHandler previewHandler = this.RunPreviewHandler("TcReqWordPreviewHandler");

            // error message title
            string captionMessage = L10NExtension.Lookup("preview_error_title", "TcReqMgmt");

            // Three checks come before processing: a handler exists, the document has no linked
            // object content, and the handler is enabled. Each failure shows its own localized
            // message under the same caption.
            if (previewHandler == null)
            {
                MessageBox.Show(L10NExtension.Lookup("preview_no_handler", "TcReqMgmt"), captionMessage);
                return;
            }

            if (previewHandler.HasLinkObjectContentInDoc())
            {
                MessageBox.Show(L10NExtension.Lookup("preview_object_content", "TcReqMgmt"), captionMessage);
                return;
            }

            if (previewHandler.Enabled())
            {
                // The import dialog is reused here, constructed with true; only the specification
                // type, subtype and keyword are read from it.
                RMImportSpecDialog importSpecDialog = new RMImportSpecDialog(true);

                bool? dialogResult = importSpecDialog.ShowDialog();
                bool actionOk = dialogResult.HasValue && dialogResult.Value;

                if (actionOk)
                {
                    string selectedSpecType = importSpecDialog.SelectedSpecificationType;
                    string selectedSpecSubType = importSpecDialog.SelectedSubType;
                    string selectedKeyword = importSpecDialog.Keyword;

                    // keyword import
                    if (importSpecDialog.IsImportViaKeyword)
                    {
                        // prompt user to input a keyword first if it is not provided
                        if (selectedKeyword == string.Empty)
                        {
                            MessageBox.Show(L10NExtension.Lookup("preview_no_keyword", "TcReqMgmt"), captionMessage);
                            return;
                        }
                    }
                    else
                    {
                        // clear the keyword if user change to not using keyword between keyword and not using keyword
                        selectedKeyword = string.Empty;
                    }

                    // The handler receives the chosen type and subtype plus the keyword, which is
                    // always empty when keyword mode is off.
                    previewHandler.ProcessDocument(selectedSpecType, selectedSpecSubType, selectedKeyword);
                }
            }
            else
            {
                // disabled or licensed issue

                // show error message
                MessageBox.Show(L10NExtension.Lookup("preview_disabled_msg", "TcReqMgmt"), captionMessage);
            }
        }

        /// <summary>
        /// Determines whether [is previewed document].
        /// </summary>
        /// <returns>True if document has been previewed</returns>
        private bool IsPreviewedDocument()
        {
            string docName = this.GetDocumentFullPath();

            // True only when the registered document's export mode is exactly "Preview"; a null
            // registry, an unregistered path or an empty mode give false.
            if (TcReqUserSession.Instance.ReqDocuments != null && TcReqUserSession.Instance.ReqDocuments.ContainsKey(docName))
            {
                TcReqDocument targetEnityData = TcReqUserSession.Instance.ReqDocuments[docName] as TcReqDocument;
                string exportMode = targetEnityData.CustomDocProperties.ExportMode;
                if (!string.IsNullOrEmpty(exportMode) && exportMode.Equals("Preview"))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Import the document for Preview
        /// </summary>
        /// <param name="filePath">Document path full file path</param>
        private void ImportSpecificationWithPreview(string filePath)
        {
            _logger.Debug("Start Importing Specification");

            // Without a session, the preview import returns without a message.
            if (TcAppSessionMgr.TheInstance.GetOrRequestSession() == null)
            {
                return;
            }

            _logger.Debug("Call method to import file to teamcenterr");

            string[] triggerObjectUids = new string[] { string.Empty };

            try
            {
                string specType = string.Empty;
                string specSubType = string.Empty;
                // Uses the "MSWordXMLPreview" format with empty type and subtype and a single
                // empty trigger UID, unlike the normal import, which passes the dialog's choices.
                if (SoaResponseHandling.HandleServiceData(TcSoaCommunicationService.ImportFile(filePath, "MSWordXMLPreview", triggerObjectUids, specType, specSubType).ServiceData, "ImportFromApplication"))
                {
                    MessageBox.Show(
                        L10NExtension.Lookup("import_spec_success_message", "TcReqMgmt"),
                        L10NExtension.Lookup("info", "TcReqMgmt"),
                        MessageBoxButton.OK,
                        MessageBoxImage.Asterisk);
                }
            }
            catch (Exception ex)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Exception occured while document import.", ex);
                }

                MessageBox.Show(
                    L10NExtension.Lookup("import_spec_fail_message", "TcReqMgmt"),
                    L10NExtension.Lookup("error", "TcReqMgmt"),
                    MessageBoxButton.OK,
                    MessageBoxImage.Hand);
            }
        }

        /// <summary>
        /// Gets the xl handler.
        /// </summary>
        /// <returns>Preview Handler object for Excel</returns>
        private ITcReqWordPreviewHandler GetXLHandler()
        {
            try
            {
                ITcReqWordPreviewHandler handler = null;
                string captionMessage = L10NExtension.Lookup("preview_error_title", "TcReqMgmt");
                IDictionary<object, object> listXLHandler = TcReqUserSession.Instance.ReqXLFlatFileHandlers;

                // An empty Excel handler registry is reported to the user straight away.
                if (listXLHandler != null && listXLHandler.Count <= 0)
                {
                    MessageBox.Show(L10NExtension.Lookup("preview_no_handler", "TcReqMgmt"), captionMessage);
                    return null;
                }

                if (listXLHandler != null && listXLHandler.ContainsKey(this._associatedAddin.ActiveDocumentId))
                {
                    // For Excel, each document maps directly to one handler rather than to a list;
                    // an entry of another type gives null and the same message below.
                    handler = listXLHandler[this._associatedAddin.ActiveDocumentId] as ITcReqWordPreviewHandler;
                }

                if (handler == null)
                {
                    MessageBox.Show(L10NExtension.Lookup("preview_no_handler", "TcReqMgmt"), captionMessage);
                    return null;
                }
                else
                {
                    return handler;
                }
            }
            catch (Exception exc)
            {
                // Exceptions are only logged, and null is returned without a message box.
                _logger.Error(exc.ToString());
            }

            return null;
        }

        /// <summary>
        /// Launches the assign ID form.
        /// </summary>
        /// <param name="apptype">The apptype.</param>
        private void LaunchAssignID(string apptype)
        {
            // The form opens only after DoLogin has obtained a session or the user has declined to
            // retry.
            if (this.DoLogin())
            {
                AssignIDForm assignIDForm = new AssignIDForm(apptype);
                // The handler is kept in _currentHandler as well as passed to the form; it may be
                // null, since this method does not check it.
                this._currentHandler = this.GetFFHandler(apptype);
                assignIDForm.AppHandler = this._currentHandler;

                // Assign ID user to assign LOVs values to a cell at any active range
                if (apptype == "TcFFExcelConfig.xml")
                {
                    // For Excel the form is modal and the method returns before the modeless Show
                    // used for Word.
                    assignIDForm.ShowDialog();
                    return;
                }

                assignIDForm.Show();
            }
        }

        /// <summary>
        /// Launches the search.
        /// </summary>
        /// <param name="appType">Type of the application.</param>
        private void LaunchSearch(string appType)
        {
            if (this.DoLogin())
            {
                SearchIDForm searchIDForm = new SearchIDForm(appType);
                // Search always starts in normal mode, and as with ID assignment Excel gets a
                // modal form and Word a modeless one.
                searchIDForm.SearchMode = SearchDialogMode.Normal;

                // Search Id user to search UIDs values to a cell at Active range
                if (appType == "TcFFExcelConfig.xml")
                {
                    searchIDForm.ShowDialog();
                    return;
                }

                searchIDForm.Show();
            }
        }

        /// <summary>
        /// Launches the import form.
        /// </summary>
        /// <param name="apptype">The apptype.</param>
        private void LaunchImportForm(string apptype, string controlID)
        {
            // The handler is checked before login: a handler that rejects the active document ends
            // the command silently, and a missing handler shows an error.
            ITcReqWordPreviewHandler wordPreviewHanlder = this.GetFFHandler(apptype);
            if (wordPreviewHanlder != null && !wordPreviewHanlder.IsValidForImport(this._associatedAddin.ActiveDocumentId))
            {
                    return;
            }

            if (wordPreviewHanlder == null)
            {
                _logger.Error("FF Handler is null");
                MessageBox.Show(L10NExtension.Lookup("import_init_failed", "TcReqMgmt"));
                return;
            }

            if (this.DoLogin())
            {
                ImportForm importForm = new ImportForm(apptype, this._associatedAddin.ActiveDocumentId);

                // Control ids map to New or Update mode; any other id throws
                // InvalidOperationException, and OnButton passes only these four.
                if (controlID == "IMPORTNEW" || controlID == "IMPORTNEW_XL")
                {
                    importForm.Mode = ImportFormMode.New;
                }
                else if (controlID == "IMPORTUPDATE" || controlID == "IMPORTUPDATE_XL")
                {
                    importForm.Mode = ImportFormMode.Update;
                }
                else
                {
                    throw new InvalidOperationException("ImportMode not set");
                }

                importForm.FilePath = this.GetDocumentFullPath();
                // The handler is looked up again by the control id's family rather than by
                // apptype, so the form gets a Word or Excel handler to match the button.
                if (controlID == "IMPORTUPDATE" || controlID == "IMPORTNEW")
                {
                    importForm.AppHandler = this.GetFFHandler("TcFFWordConfig.xml");
                }
                else if (controlID == "IMPORTUPDATE_XL" || controlID == "IMPORTNEW_XL")
                {
                    importForm.AppHandler = this.GetFFHandler("TcFFExcelConfig.xml");
                }

                // The import form is modeless, so this method returns while it stays open.
                importForm.Show();
            }
        }

        /// <summary>
        /// To get the Ff handler
        /// </summary>
        /// <param name="appType">Application type</param>
        /// <returns> Preview Handler object</returns>
        private ITcReqWordPreviewHandler GetFFHandler(string appType)
        {
            ITcReqWordPreviewHandler wordPreviewHandler = null;

            // The Word configuration looks up the handler named "TcReqWordFlatFileHandler" among
            // the Word handlers, the Excel configuration uses GetXLHandler, which may show its own
            // message, and any other name gives null.
            if (appType.Equals("TcFFWordConfig.xml"))
            {
                wordPreviewHandler = this.RunPreviewHandler("TcReqWordFlatFileHandler");
            }
            else if (appType.Equals("TcFFExcelConfig.xml"))
            {
                wordPreviewHandler = this.GetXLHandler();
            }

            return wordPreviewHandler;
        }

        /// <summary>
        /// Logging in without open any dialog
        /// </summary>
        /// <returns>Return true if login successfully</returns>
        public bool DoLogin()
        {
            // One session request is made if none exists; the loop below repeats only while the
            // session is still missing.
            if (TcSessionManager.TheInstance.CurrentSession == null)
            {
                TcSessionManager.TheInstance.GetSession();
            }

            // Each failed attempt asks whether to retry: No returns false, Yes requests a session
            // again, so the loop ends only with a session or a refusal.
            while (TcSessionManager.TheInstance.CurrentSession == null)
            {
                // prompt user login failed
                if (MessageBox.Show(L10NExtension.Lookup("Login_Failed_Retry", TcReqConstants.TCREQFLATFILEBUNDLE), L10NExtension.Lookup("common_message_header", TcReqConstants.TCREQFLATFILEBUNDLE), MessageBoxButton.YesNo) == MessageBoxResult.No)
                {
                    return false;
                }

                TcSessionManager.TheInstance.GetSession();
            }

            return true;
        }

        /// <summary>
        /// Clears the search color for Search Id.
        /// </summary>
        /// <param name="appType">Application type</param>
        private void ClearHighlights(string appType)
        {
            ITcReqWordPreviewHandler wordPreviewHandler = this.GetFFHandler(appType);
            // Nothing happens when no handler is found; for Excel, GetXLHandler has already shown
            // its own message in that case.
            if (wordPreviewHandler != null)
            {
                wordPreviewHandler.ClearHighLights();
            }
        }
    }
}
