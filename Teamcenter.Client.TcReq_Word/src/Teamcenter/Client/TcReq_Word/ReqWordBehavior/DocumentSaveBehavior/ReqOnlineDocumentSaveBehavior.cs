/*
 * Saves a requirements document to the server in two asynchronous command stages. SaveToTeamcenter
 * takes options from a save dialog and runs a feedback command, which calls the import service
 * with FeedbackRequired. CollectFeedbackCompleted reads the conflict XML, asks the user about
 * missing, checked-out and overwritten objects, adds the chosen options and queues the commit
 * command on the WPF dispatcher. CommitToTeamcenterCompleted checks the service data and partial
 * errors and then raises the completion event. _importOptions carries the options from the dialog
 * through feedback into the commit. _progressWindow is shown before feedback collection and closed
 * by the completion handlers when the flow stops or finishes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Soa.Internal.Client;
using SOA = Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport;
using Teamcenter.Client.TcReq_Infrastructure.CommandFramework;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcReq_Infrastructure.Helpers;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.TcReq_Presentation;
using Teamcenter.Client.TcReq_Presentation.Views.WordLive;
using Teamcenter.Client.TcReq_Word.ReqWordBehavior.Events;
using Teamcenter.Client.TcReq_Model.Services;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.TcReq_Model.ValueFactories;
using Teamcenter.Client.TcReq_Application;
using Teamcenter.Client.Logging;
using System.Windows.Forms;

namespace Teamcenter.Client.TcReq_Word.ReqWordBehavior.DocumentSaveBehavior
{
    public class ReqOnlineDocumentSaveBehavior : ReqDocumentSaveBehaviorBase
    {
        /// <summary>
        /// Gets and sets Import options
        /// </summary>
        public override List<string> ImportOptions
        {
            get
            {
                return _importOptions;
            }
            // Both fields get the same list object. SaveToTeamcenter later replaces _importOptions
            // with a copy, so options added during a save never reach the preset. A null value
            // makes each save start from an empty list.
            set
            {
                _importOptions = value;
                _presetImportOptions = value;
            }
        }
        private List<string> _presetImportOptions;
        /// <summary>
        /// Gets and sets the save option.
        /// </summary>
        public System.Enum SaveOption { get; set; }
        /// <summary>
        /// Holds the dialog last built by CollectImportOptions; SaveToTeamcenter reads its
        /// DialogMode after the dialog has closed.
        /// </summary>
        private SaveOptionsDialog _dlgSaveOptions;
        /// <summary>
        /// Signature used to queue ExecuteCommitToTeamcenter through Dispatcher.BeginInvoke.
        /// </summary>
        private delegate void ExecuteSaveDocument(CommitToTeamcenterCommandInput input);

        private static ILog _logger = LogManager.GetLogger(typeof(TcReqWordDocViewModel));
        /// <summary>
        /// This method saves the document model and invokes the office save.
        /// </summary>
        /// <param name="reqDocument"></param>
        public override void SaveDocument(EntityBase reqDocument)
        {
            SaveDocumentModel(reqDocument);
            InvokeOfficeSave();
        }

        /// <summary>
        /// This method collects the save options and starts the feedback collection
        /// before the document is committed to the server.
        /// A FlatFilePreview document is not saved.
        /// </summary>
        /// <param name="isDocumentClosed"></param>
        public override void SaveToTeamcenter(bool isDocumentClosed)
        {
            //Restricting saving of a FlatFile Preview.
            if ((ReqDocumentModel as TcReqDocument).CustomDocProperties.ExportMode == "FlatFilePreview")
            {
                return;
            }
            // Each save starts with the options set through ImportOptions, so options from earlier
            // saves are not sent again.
            _importOptions = _presetImportOptions == null ? new List<string>() : new List<string>(_presetImportOptions);
            // The dialog reports cancellation through the ref flag. A cancelled dialog ends the
            // save before any progress window or command is created.
            bool saveCancelled = false;
            List<string> previewOptions = CollectImportOptions(ref saveCancelled) as List<string>;
            if (saveCancelled)
            {
                return;
            }
            // Example: a preset of [A] and a dialog choice of [CheckInObjects] give [A,
            // CheckInObjects], which is then tested for CheckInObjects.
            _importOptions.AddRange(previewOptions);
            if(_importOptions.Count > 0 && _importOptions.Contains("CheckInObjects"))
            {
                // With CheckInObjects chosen in a dialog opened in SaveCheckedOutMode, the save is
                // treated as closing the document even if the caller passed false.
                if(_dlgSaveOptions.DialogMode.Equals(SaveOptionsDialogMode.SaveCheckedOutMode))
                {
                    isDocumentClosed = true;
                }
            }
            
            //we always call full feedback if overwrite conflict is present then we call
            //another instance of save command to execute the import again with the overwrite 
            //option OR cancel the save operation.
            CollectFeedbackInput collectFeedbackCmdInput
                = new CollectFeedbackInput(
                    this, typeof(CollectFeedbackCommand<,>), isDocumentClosed);

            // The output starts null; the command's result reaches CollectFeedbackCompleted as
            // e.Result.
            SaveDocumentCommandOutput collectFeedbackCmdOutput = null;
            ReqCommandHelper<IReqCommandInput, SaveDocumentCommandOutput> saveCommandHelper = new ReqCommandHelper<IReqCommandInput, SaveDocumentCommandOutput>(
                                                                                    collectFeedbackCmdInput, collectFeedbackCmdOutput);
            // The progress window is created only when none is held, so later saves on the same
            // instance can reuse it.
            if (_progressWindow == null)
            {
                _progressWindow = new SaveProgress();
            }
            _progressWindow.Message = L10NExtension.Lookup("status_collect_feedback", "TcReqMgmt");
            _progressWindow.Show();
            // This instance is passed with the command; the methods tagged CommandNotification
            // handle its completion.
            saveCommandHelper.ExecuteCommand(true, this);
        }
        /// <summary>
        /// Shows the save options dialog and returns the selected options.
        /// </summary>
        /// <param name="saveCancelled"></param>
        /// <returns></returns>
        private IList<string> CollectImportOptions(ref bool saveCancelled)
        {
            // Starts as an empty list, so the caller gets an empty list rather than null when the
            // dialog is cancelled or offers no options.
            IList<string> output = new List<string>();
            string[] values = null;
            // The dialog starts in SaveMode. It is rebuilt in SaveCheckedOutMode only when the
            // document has checked-out nodes and the first value of the
            // REQ_checkout_objects_before_export preference is default_checkout.
            _dlgSaveOptions = new SaveOptionsDialog(SaveOptionsDialogMode.SaveMode);
            //If there are no checked out objects hide the options for checked out dialog.
            if (!TcReqWordDocumentService.HasCheckedOutNodes(ReqDocumentModel.Key.ToString()))
            {
                // With no checked-out nodes, the checkout option is disabled and the preference is
                // never read.
                _dlgSaveOptions.DisableCheckoutOption();
            }
            else
            {
                // A null or empty preference array keeps the SaveMode dialog.
                values = TcSoaCommunicationService.GetPreference("REQ_checkout_objects_before_export");
                if (values != null && values.Length > 0 && values[0] == "default_checkout")
                {
                    _dlgSaveOptions = new SaveOptionsDialog(SaveOptionsDialogMode.SaveCheckedOutMode);
                }
            }
            bool? dialogResult = _dlgSaveOptions.ShowDialog();
            // Only an explicit false cancels. A null dialog result is treated like acceptance and
            // reads the dialog's options.
            if (dialogResult.HasValue && !dialogResult.Value)
            {
                saveCancelled = true;
                return output;
            }
            else
            {
                if (_dlgSaveOptions.SaveOptions != null && _dlgSaveOptions.SaveOptions.Count > 0)
                {
                    // The dialog's own list is returned; SaveToTeamcenter only appends its items
                    // to _importOptions.
                    output = _dlgSaveOptions.SaveOptions;
                }

            }
            return output;
        }

      
        /// <summary>
        ///  This method calls <see cref="TcSoaCommunicationService.ImportFile"/> with the
        ///  FeedbackRequired import option.
        /// </summary>
        /// <returns></returns>
        /// <seealso cref="TcSoaCommunicationService.ImportFile"/>
        public override Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport.ImportFromApplicationResponse1 CollectFeedBack(bool isDocClosed)
        {
            // The document is imported by its full file path with the current ExportMode and the
            // single option FeedbackRequired. The caller's preset or dialog options are not sent
            // at this stage.
            try
            {
                _logger.Debug("Calling SOA with FeedbackRequired option.");
                string inputForSoa = this.WordDocument.FullName;
                string[] soaImporOptions;
                soaImporOptions = new string[] { "FeedbackRequired" };
                return TcSoaCommunicationService.ImportFile(inputForSoa, ExportMode, soaImporOptions);
            }
            catch (FMSException)
            {
                // An FMSException gets its own file-client message. Any other exception is logged
                // and shown as a feedback error. Both paths fall through to return null.
                MessageBox.Show(L10NExtension.Lookup("file_fmsclientstartuperror",
                                    "TcFxBase"),
                                    L10NExtension.Lookup("file_errorcaption", "TcDocMgmt"));
            }
            catch (Exception)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Exception occurred while gathering feedback.");
                }
                MessageBox.Show(L10NExtension.Lookup("collect_feebback_error",
                                   "TcReqMgmt"),
                                   L10NExtension.Lookup("collect_feebback_error_caption",
                                   "TcReqMgmt"));
            }
            // Reached only after a caught exception, so a null return means a message has already
            // been shown.
            return null;
        }


        /// <summary>
        /// Imports the document to the server with the given import mode and options.
        /// </summary>
        /// <param name="importMode"></param>
        /// <param name="importOptions"></param>
        /// <param name="deletedNodes"></param>
        /// <returns></returns>
        public override Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport.ImportFromApplicationResponse1 CommitToTeamcenter(string importMode, string[] importOptions, List<EntityBase> deletedNodes)
        {
            try
            {
                // Same import call as CollectFeedBack, but with the mode and options the commit
                // command passes in.
                return TcSoaCommunicationService.ImportFile(this.WordDocument.FullName, importMode, importOptions);
            }
            catch (FMSException)
            {
                MessageBox.Show(L10NExtension.Lookup("file_fmsclientstartuperror",
                                     "TcFxBase"),
                                     L10NExtension.Lookup("file_errorcaption", "TcDocMgmt"));
            }
            catch (Exception)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("An exception occurred during commiting the changes.");
                }
                MessageBox.Show(L10NExtension.Lookup("committoserver_error",
                                   "TcReqMgmt"),
                                   L10NExtension.Lookup("committoserver_error_caption",
                                   "TcReqMgmt"));
            }
            // Null signals that the error was already reported to the user.
            return null;
        }

        /// <summary>
        /// This method is invoked when the command 
        /// <see cref="CommitToTeamcenterCommand<,>"/> has completed. The command is executed
        /// to send the xml over Teamcenter. 
        /// </summary>
        /// <param name="sender"> The sender invoking this method.</param>
        /// <param name="e">
        /// <see cref="TcCommandCompletedEventArgs"/>
        /// </param>
        /// <seealso cref="CommitToTeamcenterCommand<,>"/>
        [CommandNotification(typeof(CommitToTeamcenterCommand<,>), NotificationEventType.Completed)]
        public void CommitToTeamcenterCompleted<TOut>(object sender, TcCommand<TOut>.TcCommandCompletedEventArgs e)
        {
            SaveDocumentCommandOutput saveDocumentCommandOutput = null;
            // A result of another type leaves the output null; the method then closes the
            // progress window without raising the completion event.
            if (e.Result is SaveDocumentCommandOutput)
            {
                saveDocumentCommandOutput = e.Result as SaveDocumentCommandOutput;
            }
            else
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to cast the output to SaveDocumentCommandOutput.");
                }
            }
            // An error ends the handler here even when a result of the right type arrived.
            if (e.Error != null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to commit the changes to Teamcenter due to error.", e.Error);
                }
                CloseProgressWindow();
                return;
            }
            if (saveDocumentCommandOutput != null)
            {
                // The service data of the feedback response held in the output is checked under
                // the operation name ImportFromApplication; a false result falls through and
                // closes the window.
                if (SoaResponseHandling.HandleServiceData(saveDocumentCommandOutput.FeedbackSOAResponse.ServiceData, "ImportFromApplication"))
                {
                    try
                    {
                        // The completion event is raised only when partial errors are handled with
                        // a true result; otherwise the window is closed.
                        if(SoaResponseHandling.ProcessPartialErrorsOnImport(true))
                        {
                            CloseProgressWindow();
                            // The event args carry both the request response and the whole command
                            // output.
                            OnSaveToTeamcenterComplete(
                                new SaveToTeamcenterCompleteEventArgs(saveDocumentCommandOutput.ReqSOAResponse, saveDocumentCommandOutput));
                        }
                        else
                        {
                            CloseProgressWindow();
                        }
                    }
                    catch (Exception exception)
                    {
                        if (_logger.IsErrorEnabled)
                        {
                            _logger.Error("Exception while executing Commit to Teamcenter", exception);
                        }
                    }
                    return;
                }
            }
            // Reached when the output is null or the service-data check fails.
            CloseProgressWindow();
        }
        /// <summary>
        /// This method handles the SOA response for collect feedback.
        /// </summary>
        /// <param name="feedBackResp"></param>
        /// <param name="savecancelled"></param>
        /// <returns>The import options selected while resolving the conflicts.</returns>
        private IList<string> ProcessFeedback(Teamcenter.Client.TcReq_Infrastructure.Helpers.SOAResponse feedBackResp,
                        ref bool savecancelled)
        {
            // A null response throws and an unsuccessful one cancels. A successful response with
            // no XMLFilePath entry, or with no modified objects, returns an empty list and leaves
            // savecancelled as the caller set it.
            if (feedBackResp == null)
            {
                throw new ArgumentNullException("feedBackResp");
            }
            IList<string> options = new List<string>();
            if (feedBackResp.Success)
            {
                
                if (feedBackResp.SOAObjects.ContainsKey("XMLFilePath")
                    && feedBackResp.SOAObjects["XMLFilePath"] != null)
                {
                    IDictionary<string, IList<ModifiedObject>> modifiedObjects
                        = TcReqWordDocumentService.GetModifiedObjectsFromXML((string)feedBackResp.SOAObjects["XMLFilePath"]);
                    if (modifiedObjects != null && modifiedObjects.Count > 0)
                    {
                        // The conflict groups are handled in a fixed order: MissingObjects, then
                        // CheckOutObjects, then ModifiedObjects. Each later group runs only while
                        // doSave is still true.
                        bool doSave = true;
                        IList<string> tempOptions;
                        if(modifiedObjects.ContainsKey("MissingObjects"))
                        {
                            doSave = HandleDeletedObjects(modifiedObjects["MissingObjects"]);
                        }
                        if (doSave && modifiedObjects.ContainsKey("CheckOutObjects"))
                        {
                            doSave = HandleCheckOutConflict(modifiedObjects["CheckOutObjects"], out tempOptions);
                            // Each handler returns at most one option, so only the first item is
                            // taken.
                            if (tempOptions.Count > 0)
                            {
                                options.Add(tempOptions[0]);
                            }
                        }
                            
                        if (doSave)
                        {
                            if (modifiedObjects.ContainsKey("ModifiedObjects"))
                            {

                                // Overwrite handling runs only when the missing-object and
                                // checkout steps both let the save continue.
                                doSave = HandleOverWriteConflict(modifiedObjects["ModifiedObjects"], out tempOptions);
                                if (tempOptions.Count > 0)
                                {
                                    options.Add(tempOptions[0]);
                                }
                            }
                            if(doSave && options != null)
                            {
                                // Example: an IgnoreCheckoutObjects choice and no ModifiedObjects
                                // give [IgnoreCheckoutObjects]. If the save continues with no
                                // option chosen, the result is a single empty string.
                                if (options.Count == 0)
                                {
                                    options.Add(string.Empty);
                                }
                            }
                        }
                        // Any dialog that stops the save sets the flag; CollectFeedbackCompleted
                        // then closes the progress window without committing.
                        savecancelled = !doSave;
                    }
                }
            }
            else
            {
                savecancelled = true;
            }
            return options;
        }

        /// <summary>
        /// Shows the overwrite warning dialog for the modified objects.
        /// </summary>
        /// <param name="modifiedObjects"></param>
        /// <param name="importOptions"></param>
        /// <returns></returns>
        private bool HandleOverWriteConflict(IList<ModifiedObject> modifiedObjects, out IList<string> importOptions)
        {
            _logger.Debug("Start - Handle the overwrite conflict");
            // Starts true, so a null or empty list continues the save without showing a dialog.
            bool importOverwrite = true;
            importOptions = new List<string>();

            if (modifiedObjects != null && modifiedObjects.Count > 0)
            {
                _logger.Debug("Found Overwrite objects, showing overwrite warning dialog");

                RMOverwriteWarnDialog dialog = new RMOverwriteWarnDialog();
                dialog.ModifiedObjects = modifiedObjects;
                bool? result = dialog.ShowDialog();
                // Dismissing the dialog stops the save. Accepting it continues unless ShowObjects
                // was chosen, and only OverwriteObjects adds an option. Any other option value
                // continues with nothing added.
                if (result.HasValue && result.Value)
                {
                    _logger.Debug("User resolved the conflict by selecting the option in dialog");
                    switch (dialog.OverwriteOption)
                    {
                        case OverwriteOptions.ShowObjects:
                            _logger.Debug("Stop Saving.");
                            importOverwrite = false;                            
                            break;
                        case OverwriteOptions.OverwriteObjects:
                            _logger.Debug("Option Selected: Overwrite objects. Continue Saving.");
                            importOptions.Add("OverwriteObjects");
                            break;
                    }
                }
                else
                {
                    _logger.Debug("Stop Saving.");
                    importOverwrite = false;                    
                }
            }
                       
            _logger.Debug("End of handle overwrite conflict. Continue saving is " + importOverwrite.ToString());
            return importOverwrite;
        }

        private bool HandleCheckOutConflict(IList<ModifiedObject> checkedOutObjects, out IList<string> importOptions)
        {
            _logger.Debug("Start - Handle the check out conflict");
            // Holds the value the caller reads as "continue saving": it starts true and turns
            // false when the save must stop, so a null or empty list continues.
            bool cancelSave = true;
            importOptions = new List<string>();
            
            if (checkedOutObjects != null && checkedOutObjects.Count > 0)
            {
                _logger.Debug("Found Check out objects, showing checkout warning dialog");
                RMCheckedOutWarnDialog dialog = new RMCheckedOutWarnDialog();
                dialog.CheckedoutObjects = checkedOutObjects;
                bool? result = dialog.ShowDialog();
                // Dismissing the dialog stops the save. ShowObjects also stops it, while
                // IgnoreObjects continues and adds IgnoreCheckoutObjects.
                if(result.HasValue && result.Value)
                {
                    _logger.Debug("User resloved conflict by selecting one of the option.");
                    switch (dialog.CheckoutOption)
                    {
                        case CheckoutOptions.ShowObjects:
                            _logger.Debug("Option Selected: Show objects. Showing List of checked out objects. Cancel the Save operation.");
                            cancelSave = false;
                            break;
                        case CheckoutOptions.IgnoreObjects:
                            _logger.Debug("Option Selected: Ignore objects. Continue save.");
                            importOptions.Add("IgnoreCheckoutObjects");
                            break;
                    }
                }
                else
                {                    
                    cancelSave = false;                    
                }
            }
                
            _logger.Debug("End of handle checkout conflict. Continue saving is " + cancelSave.ToString());
            return cancelSave;
        }
        
        /// <summary>
        /// This method checks whether attribute Missing is set to true for any nodes. This case happens when 
        /// on commiting the modified ojects conflict occures and the user has already deleted the object. 
        /// </summary>
        /// <param name="deletedObjects">List of Modified objects which contain the attribute missing</param>
        /// <returns></returns>
        private bool HandleDeletedObjects(IList<ModifiedObject> deletedObjects)
        {
            // With no missing objects the save continues and no dialog appears.
            bool saveOperation = true;
            _logger.Debug("Start - Handle the deleted objects conflict");
            if(deletedObjects != null && deletedObjects.Count > 0)
            {
                _logger.Debug("Found deleted objects ... Showing dialog");

                var dialog = new OverwriteListDialog() 
                                { DialogMode = OverwriteListDialogMode.MissingObjects };
                dialog.InitDialog();
                dialog.SetData(deletedObjects);
                dialog.ShowMissingHeader();
                bool? dialogResult = dialog.ShowDialog();

                // A true result marks the missing nodes, writes the document model and saves the
                // Word file before the import continues. False or null stops the save.
                if (dialogResult != null)
                {
                    saveOperation = dialogResult.Value;
                    if (saveOperation)
                    {
                        // Marking comes first so that the model save that follows sees the updated
                        // nodes.
                        MarkAllNodesForMissing(deletedObjects);
                        SaveDocumentModel(ReqDocumentModel);
                        WordDocument.Save();
                    }
                }
                else
                {
                    saveOperation = false;
                }

            }
            _logger.Debug("End - Handle the deleted objects conflict");
            return saveOperation;
        }

        /// <summary>
        /// This method marks for export  all the nodes present in the deleted objects list.
        /// The tcOccId and tcOldParentId are reset.
        /// This method is called after HandleDeletedObjects is called and the user displays the option to continue.
        /// </summary>
        /// <param name="deletedNodes"> List of modified objects</param>
        private void MarkAllNodesForMissing( IList<ModifiedObject> deletedNodes)
        {
            _logger.Debug("marking the missing nodes flags start.");
            
            // Nodes come from the model cache under the document key, and each missing object's ID
            // is matched against their keys.
            IList<EntityBase> nodes = TcReqModelCache.Instance.GetCachedNodes(ReqDocumentModel.Key.ToString());
            
            foreach (var missingObject in deletedNodes)
            {
                // An ID with no matching key yields no nodes, and nothing is marked for it.
                var query = nodes.Where(node => node.Key.Equals(missingObject.ID));
                if (query != null)
                {
                    // Each match is cast to TcReqNode, and both the node and its parent are marked
                    // dirty. When TcMarkAsNew is the string "true", tcOldParentId and tcOccId are
                    // cleared and tcIsNew is set to "true".
                    foreach (TcReqNode missingNode in query)
                    {
                        _logger.Debug("node found:" + missingNode.Key);
                        missingNode.SetNodeAsDirty();
                        missingNode.Parent.SetNodeAsDirty();
                        if(missingObject.TcMarkAsNew.Equals("true"))
                        {
                            missingNode.SetProperty("tcOldParentId", string.Empty);
                            missingNode.SetProperty("tcOccId", string.Empty);
                            missingNode.SetProperty("tcIsNew", "true");
                        }
                        _logger.Debug("all flags reset for the node");
                    }
                }
                else
                {
                    _logger.Debug("no nodes found missing");
                    throw new ApplicationException("Deleted nodes are present, but could not be found in the cache.");
                }
            }
            _logger.Debug("marking the missing nodes flags end.");
        }

        /// <summary>
        /// Executes the commit command with the given input.
        /// </summary>
        /// <param name="input"></param>        
        private void ExecuteCommitToTeamcenter(CommitToTeamcenterCommandInput input)
        {
            // Runs from the dispatcher once feedback is resolved. It switches the progress text to
            // the save message, and completion arrives at CommitToTeamcenterCompleted.
            SaveDocumentCommandOutput output = null;
            ReqCommandHelper<IReqCommandInput, SaveDocumentCommandOutput> saveCommandHelper = new ReqCommandHelper<IReqCommandInput, SaveDocumentCommandOutput>(
                                                                                    input, output);
            if (_progressWindow != null)
            {
                _progressWindow.Message = L10NExtension.Lookup("Save_Tc_Msg", "TcReqMgmt");
            }
            saveCommandHelper.ExecuteCommand(true, this);
        }
        /// <summary>
        /// This method is invoked when the command <see cref="CollectFeedbackCommand<,>"/> has completed.
        /// Feedback is parsed in this method.
        /// </summary>
        /// <param name="sender">The sender invoking this method.</param>
        /// <param name="e">
        /// <see cref="TcCommandCompletedEventArgs"/>
        /// </param>
        [CommandNotification(typeof(CollectFeedbackCommand<,>), NotificationEventType.Completed)]
        public void CollectFeedbackCompleted<TOut>(object sender, TcCommand<TOut>.TcCommandCompletedEventArgs e)
        {
            SaveDocumentCommandOutput saveDocCommandOutput = null;
            // Unlike the commit handler, a result of the wrong type stops here at once and closes
            // the window.
            if (e.Result is SaveDocumentCommandOutput)
            {
                saveDocCommandOutput = e.Result as SaveDocumentCommandOutput;
            }
            else
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to cast the output to SaveDocumentCommandOutput.");
                }
                CloseProgressWindow();
                return;
            }
            if (e.Error != null)
            {
                if (_logger.IsErrorEnabled)
                {
                    _logger.Error("Failed to collect the feedback due to error.", e.Error);
                }
                CloseProgressWindow();
                return;
            }
            else
            {
                // The feedback service data is checked first; ProcessFeedback then reads the
                // ReqSOAResponse from the same output.
                if (SoaResponseHandling.HandleServiceData(
                                            saveDocCommandOutput.FeedbackSOAResponse.ServiceData,
                                            "ImportFromApplication"))
                {
                    try
                    {
                        bool cancelSave = false;
                        IList<string> feedbackOptions = ProcessFeedback(saveDocCommandOutput.ReqSOAResponse, ref cancelSave);
                        
                        // A cancel from any conflict dialog ends the save without sending the
                        // commit.
                        if (cancelSave)
                        {
                            CloseProgressWindow();
                            return;
                        }
                        // Example: a dialog choice of [CheckInObjects] and a feedback choice of
                        // [OverwriteObjects] give a commit sent with [CheckInObjects,
                        // OverwriteObjects], in that order.
                        _importOptions.AddRange(feedbackOptions);
                        CommitToTeamcenterCommandInput commitCmdInput = new CommitToTeamcenterCommandInput(
                            this, typeof(CommitToTeamcenterCommand<,>));
                        //if there are no import options, then SOAP request will fail. As a work around, we send empty string.
                        if (_importOptions.Count == 0)
                        {
                            _importOptions.Add(string.Empty);
                        }
                        commitCmdInput.ImportOptions = _importOptions.ToArray<string>();
                        // The instance's ExportMode is used as the import mode, the same value the
                        // feedback call used.
                        commitCmdInput.ImportMode = this.ExportMode;
                        // Deleted nodes are gathered from the document service by the document
                        // key, with the flag true.
                        commitCmdInput.DeletedNodes = TcReqWordDocumentService.GetDeletedNodes(ReqDocumentModel.Key.ToString(),true);
                        // The closed flag comes back in the feedback output and is handed on to
                        // the commit. It may have been forced to true by a CheckInObjects choice
                        // in SaveCheckedOutMode.
                        commitCmdInput.IsDocumentClose = saveDocCommandOutput.IsDocumentClosed;
                        // BeginInvoke queues the commit on the WPF application dispatcher instead
                        // of running it inside this completion handler.
                        System.Windows.Application.Current.Dispatcher.BeginInvoke(new ExecuteSaveDocument(ExecuteCommitToTeamcenter), commitCmdInput);

                    }
                    catch (Exception exception)
                    {
                        if (_logger.IsErrorEnabled)
                        {
                            _logger.Error("Exception while processing the feedback.", exception);
                        }
                        // An exception while processing feedback or building the commit input
                        // closes the window, and no commit is queued.
                        CloseProgressWindow();
                    }
                }
                else
                {
                    // A failed service-data check ends the save here.
                    CloseProgressWindow();
                }
            }
        }
     }

}
