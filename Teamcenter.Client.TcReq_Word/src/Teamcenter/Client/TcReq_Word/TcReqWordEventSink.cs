using System;
using System.ComponentModel.Composition;
using Microsoft.Office.Interop.Word;
using System.Windows;
using System.Linq;
using System.Windows.Threading;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.TcReq_Application;
using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.TcReq_Word.ReqWordBehavior;
using Teamcenter.Client.TcReq_Word.ReqWordBehavior.DocumentCloseBehavior;
using Teamcenter.Client.TcReq_Word.ReqWordBehavior.DocumentOpenBehavior;
using Teamcenter.Client.TcReq_Word.ReqWordBehavior.DocumentSaveBehavior;
using Teamcenter.Client.TcReq_Word.ReqWordBehavior.Interfaces;
using Teamcenter.Client.TcWordAddin;
using Dispatcher = System.Windows.Threading.Dispatcher;
using Teamcenter.Client.TcReq_Presentation;
using System.Collections.Generic;

namespace Teamcenter.Client.TcReq_Word
{
    /// <summary>
    ///  Word Events handler for Requirements Management word addin
    /// </summary>
    [Export(typeof(IOfficeWordApplicationEvents))]
    public partial class TcReqWordEventSink : BaseOfficeWordEventHandlers
    {
        private void DocumentAfterSave(object concreteImpl)
        {
            
            var viewModel = concreteImpl as TcReqWordDocViewModel;
            if (viewModel != null)
            {
                viewModel.SaveToTeamcenter(false);
            }
            else
            {
                var behavior = concreteImpl as IReqDocumentSaveBehavior;
                if (behavior != null)
                    behavior.SaveToTeamcenter(false);
            }
        }


        /// <summary>
        /// Gets the export mode of a particular Word document from AppCtx or LaunchContextData based on the scenario
        /// </summary>
        private string GetDocumentExportMode(ITcOfficeAppHost apphost, Document doc)
        {
            SelectionDataContext selectionDataContext = apphost.GetDocumentContext(doc);
            if (selectionDataContext != null)
            {
                LaunchContextData launchData =
                    selectionDataContext.ModuleContext["LaunchContextData"] as LaunchContextData;
                if (launchData != null)
                {
                    ReqIntegrationInitInfo reqIntegrationInfo = launchData.IntegrationInfo as ReqIntegrationInitInfo;

                    if (reqIntegrationInfo != null)
                    {
                        return reqIntegrationInfo.ExportMode;
                    }
                }
                else
                {
                    _logger.Debug("LaunchContextData of requirement document is null.");
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// handles the Document close scenario
        /// </summary>
        private void handleDocumentClose(Document doc, CancellableContributionToken contributionToken)
        {
            TcReqWordDocViewModel currentReqDocViewModel = null;
            // The session keys view models by the Word document's full path, so a renamed or not
            // yet tracked document yields null here and the cleanup below is skipped.
            if (TcReqUserSession.Instance.ReqDocViewModels.ContainsKey(doc.FullName))
            {
                currentReqDocViewModel = TcReqUserSession.Instance.ReqDocViewModels[doc.FullName] as TcReqWordDocViewModel;
            }

            /**
             * The behavior in word versions < 16 is when we open a document, it receives a DocumentOpen event 
             * and hereafter receives a NewDocument event. 
             * This behavior is not the same in word version 13 where it only receives a DocumentOpen event and no
             * DocumentNew event. 
             * We dont need to handle the event logic for DocumentNew hence removing the document(FullyQualifiedName) from
             * the dictionary.
             **/
            if (_docsWhichHaveAlreadyReceivedDocOpenEventFromStartup.ContainsKey(doc.FullName))
            {
                // Dropping the entry lets a later open of a document at the same path be handled
                // again instead of being skipped as already seen.
                _docsWhichHaveAlreadyReceivedDocOpenEventFromStartup.Remove(doc.FullName);
            }

            //For Preview type doc, since document name get changes after its open, 
            //we need to find a way to track the doc name.
            else if ((doc.FullName.Contains("-Preview")) && _docsWhichHaveAlreadyReceivedDocOpenEventFromStartup.ContainsValue(doc))
            {
                // Preview documents change name after opening, so the entry is found by comparing
                // the stored document's current FullName rather than the dictionary key. First
                // throws if no stored value matches that name.
                var docList = _docsWhichHaveAlreadyReceivedDocOpenEventFromStartup.First(kvp => kvp.Value.FullName.Equals(doc.FullName));
                if (docList.Key != null)
                {
                    _docsWhichHaveAlreadyReceivedDocOpenEventFromStartup.Remove(docList.Key);
                }
            }

            if (currentReqDocViewModel != null)
            {
                bool cancel = false;

                //as a part of cleanup, hook up the timer and save the dirty documents
                if (TcReqUserSession.Instance.ReqDocViewModels.Count == 1)
                {
                    // Only when the closing document is the last tracked view model is auto-save
                    // re-enabled, so pending dirty documents still get saved during cleanup.
                    currentReqDocViewModel.EnableAutoSave();
                }

                if (currentReqDocViewModel.IsEnableWordEvents)
                {
                    // HandleCloseDocument returns whether the close should be cancelled; documents
                    // with Word events disabled never cancel the close.
                    cancel = currentReqDocViewModel.HandleCloseDocument();
                }

                contributionToken.Cancel = cancel;
            }

        }

        public override void DocumentNew(ITcOfficeAppHost apphost, Document officeDoc)
        {
            try
            {
                // Without an active document there is nothing to route, so the new-document event
                // is ignored.
                if (apphost != null && apphost.ActiveDocumentId != null)
                {
                    // DocumentOpen itself returns early for paths already recorded, so a
                    // DocumentOpen followed by DocumentNew for the same file is processed once.
                    DocumentOpen(apphost, officeDoc);
                    /**
                     * The below flag check is to ensure that the addIn processes the doc_open event only once when its 
                     * started from teamcenter.
                     * The behavior in word versions < 16 is when we open a document, it receives a DocumentOpen event 
                     * and next receives a NewDocument event. 
                     * We need to ensure that the same doc open event(which we are processing in document_open and 
                     * hereafter receiving a doc_New event) is not being processed twice.
                     **/
                    if (!_docsWhichHaveAlreadyReceivedDocOpenEventFromStartup.ContainsKey(officeDoc.FullName))
                    {
                        // Recording the path after the call keeps this first DocumentOpen from
                        // being skipped by its own guard.
                        _docsWhichHaveAlreadyReceivedDocOpenEventFromStartup.Add(officeDoc.FullName, officeDoc);
                    }
                }

            }
            catch (Exception e)
            {
                // Any failure while treating the new document as opened is logged and swallowed so
                // Word keeps running.
                _logger.Error("Addin Startup for Requirements Management Failed because it didnt get ActiveDocumentId", e);
            }
        }



        public override void WordDocBeforeSave(ITcOfficeAppHost apphost, Document doc, bool showSaveUI,
                                               ref CancellableContributionToken contributionToken)
        {
            // Returns an empty string when the document has no launch context, no launch data or
            // no integration info.
            string exportMode = GetDocumentExportMode(apphost, doc);
            TcReqWordDocViewModel currentReqDocViewModel = null;

            //Added below code to avoid the exception where Lauchcontextdata is null - DocBeforeSave called when addIn start-up
            if (string.IsNullOrEmpty(exportMode))
            {
                if (TcReqUserSession.Instance.ReqDocViewModels.ContainsKey(doc.FullName))
                {
                    currentReqDocViewModel =
                        TcReqUserSession.Instance.ReqDocViewModels[doc.FullName] as TcReqWordDocViewModel;
                    // A document opened before launch data exists falls back to the export mode
                    // stored in its custom document properties.
                    exportMode = currentReqDocViewModel.ReqDocument.CustomDocProperties.ExportMode;
                }

            }

            if (exportMode != null && exportMode.Equals("OpenText"))
            {
                /* the show save options is true, when save requirement document from Document menu.
                 * if previous behor was save requirement document, so set the behavior to save requirement document,
                 * if it was save as requirement document, the reset the concrete behavavior to saveas documetn behavior.
                 * if the requirement document has not been saved in Teamcenter, the default behavior is save requirement document,
                 */
                if (!showSaveUI)
                {
                    var saveBehavior = new ReqFullTextSaveBehavior(apphost, doc);
                    saveBehavior.SaveDocument();
                    // The after-save step is queued on the dispatcher so it runs after Word has
                    // finished the current save.
                    Dispatcher.CurrentDispatcher.BeginInvoke(new AfterDocumentSaveDelegate(DocumentAfterSave),
                                                             saveBehavior);
                }

            }
            else if (exportMode != null && exportMode.Equals("Preview")) //exportMode == "Preview"
            {
                if (currentReqDocViewModel == null)
                {
                    // Preview mode assumes the document is tracked; an untracked path makes the
                    // indexer throw here.
                    currentReqDocViewModel =
                        TcReqUserSession.Instance.ReqDocViewModels[doc.FullName] as TcReqWordDocViewModel;
                }
                // Preview documents are always saved through the offline behavior, whatever the
                // session state.
                _saveDocumentBehavior = new ReqOfflineDocumentSaveBehavior();
                _saveDocumentBehavior.ReqDocumentModel = currentReqDocViewModel.ReqDocument;
                currentReqDocViewModel.ConcreteSaveBehavior = _saveDocumentBehavior;
                if (showSaveUI)
                {
                    MessageBox.Show(L10NExtension.Lookup("saveas_fileformat_warning", "TcReqMgmt"),
                                    L10NExtension.Lookup("saveoptions_dialogtitle", "TcReqMgmt"), MessageBoxButton.OK,
                                    MessageBoxImage.Warning);
                }

                currentReqDocViewModel.SaveAsCurrentDocument();
            }
            else
            {
                
                if(currentReqDocViewModel == null && TcReqUserSession.Instance.ReqDocViewModels.ContainsKey(doc.FullName))
                {
                    currentReqDocViewModel =  TcReqUserSession.Instance.ReqDocViewModels[doc.FullName] as TcReqWordDocViewModel;
                }

                // Documents not tracked by the session are left to Word's normal save.
                if (currentReqDocViewModel == null)
                    return;

                // Flat File doc which are created after clicking the "Preview Button", 
                // we need to make sure that these flat flie docs does not go into Word Event Routine.
                if (!currentReqDocViewModel.IsEnableWordEvents)
                    return;

                // The online behavior needs a live session and a plain save; a Save As with the
                // dialog or a missing session falls back to offline handling.
                if (!showSaveUI && TcSessionManager.TheInstance.CurrentSession != null)
                {
                    _saveDocumentBehavior = new ReqOnlineDocumentSaveBehavior();
                    _saveDocumentBehavior.ReqDocumentModel = currentReqDocViewModel.ReqDocument;
                    _saveDocumentBehavior.WordDocument = currentReqDocViewModel.WordDocument;
                    currentReqDocViewModel.ConcreteSaveBehavior = _saveDocumentBehavior;
                }
                else
                {
                    _saveDocumentBehavior = new ReqOfflineDocumentSaveBehavior();
                    _saveDocumentBehavior.ReqDocumentModel = currentReqDocViewModel.ReqDocument;
                    currentReqDocViewModel.ConcreteSaveBehavior = _saveDocumentBehavior;
                }

                try
                {
                    // If the last content control cannot be marked dirty, the save handling stops
                    // and Word saves the document unchanged.
                    currentReqDocViewModel.SetLastContentCtlAsDirty();
                }
                catch
                {
                    return;
                }

                if (!showSaveUI)
                {
                    bool cancel = currentReqDocViewModel.SaveCurrentDocument();
                    // SaveCurrentDocument returns whether Word's own save should be cancelled.
                    contributionToken.Cancel = cancel;
                    if (TcSessionManager.TheInstance.CurrentSession != null)
                    {
                        // Only with a session is the Teamcenter upload queued to run after Word's
                        // save completes.
                        Dispatcher.CurrentDispatcher.BeginInvoke(
                            new AfterDocumentSaveDelegate(DocumentAfterSave),
                            currentReqDocViewModel);
                    }
                    else
                    {
                        // Offline, Word's save is never cancelled so the local file is still
                        // written.
                        contributionToken.Cancel = false;
                    }
                }
                else
                {
                    // Flat-file preview documents are saved as other formats without the format
                    // warning.
                    if (currentReqDocViewModel.ExportMode != "FlatFilePreview")
                    {
                        MessageBox.Show(L10NExtension.Lookup("saveas_fileformat_warning", "TcReqMgmt"),
                                        L10NExtension.Lookup("saveoptions_dialogtitle", "TcReqMgmt"),
                                        MessageBoxButton.OK,
                                        MessageBoxImage.Warning);
                    }

                    currentReqDocViewModel.SaveAsCurrentDocument();
                }

            }
        }

        
        public override void DocumentOpen(ITcOfficeAppHost apphost, Document officeDoc)
        {
            /**
             * The behavior in word versions < 16 is when we open a document, it receives a DocumentOpen event 
             * and next receives a NewDocument event. 
             * We need to ensure that the same doc open event(which we are processing in document_open and hereafter receiving a doc_New event) 
             * is not being processed twice.
             **/
            
            if (_docsWhichHaveAlreadyReceivedDocOpenEventFromStartup != null &&
                _docsWhichHaveAlreadyReceivedDocOpenEventFromStartup.ContainsKey(officeDoc.FullName))
            {
                // Documents already handled at startup or by DocumentNew are not opened a second
                // time.
                return;
            }
            // Preview and flat-file handlers are registered per active document id; a second
            // registration for the same id is added to the same session collection again.
            TcReqUserSession.Instance.ReqWordPreviewHandlers.Add(apphost.ActiveDocumentId, new List<ITcReqWordPreviewHandler>()
                {
                    new TcReqWordPreviewHandler(apphost, officeDoc), 
                    new TcReqWordFlatFileHandler(apphost, officeDoc)
                });

            // The open behavior is picked from the session state at the moment of opening, so the
            // same document opens offline when no session exists.
            if (TcSessionManager.TheInstance.CurrentSession == null)
            {
                _openDocumentBehavior = new ReqOpenOfflineDocument();
            }
            else
            {
               
                _openDocumentBehavior = new ReqOpenOnlineDocument();
            }
            _openDocumentBehavior.HandleDocumentOpen(apphost, officeDoc);
        }

        public override void WordDocBeforeClose(ITcOfficeAppHost apphost, Document doc,
                                                ref CancellableContributionToken contributionToken)
        {

            try
            {
                // if the document close performed by the OpenTextAPI, then the AppCtrl should not be valid , so we cant perrform the routine just simply close the document.
                if (doc.FullName.Contains("oai"))
                {
                    // Documents whose full name contains "oai" are closed without any requirement
                    // handling.
                    return;
                }
                SelectionDataContext ctx = apphost.GetDocumentContext(doc);

                if (ctx == null)
                {
                    // Thrown into the catch below, which logs it and shows the error dialog
                    // instead of running the close routine.
                    throw new ArgumentNullException("ctx");
                }

                LaunchContextData launchData = ctx.ModuleContext["LaunchContextData"] as LaunchContextData;
                //If the launch data is null,
                //means this is not opened by Requirement Management integration
                if (launchData == null )
                {
                    // If a Normal document is open then the launch data will not be available. 
                    // Hence we need to handle the Document Before Close scenario

                    handleDocumentClose(doc, contributionToken);
                    // Plain documents without launch data still go through the common close
                    // handling for tracked view models.
                    return;
                }
                ReqIntegrationInitInfo reqInitInfo = launchData.IntegrationInfo as ReqIntegrationInitInfo;
                // Launch data from another integration leaves the close untouched.
                if (reqInitInfo == null) return;

                if (reqInitInfo.ExportMode.Equals("OpenText") && !doc.Saved)
                {
                    
            //The below behavior is to handle the Modified flag of the document which does not get chenged programmatically (for eg. This scenario is when apply change management and ruleset)
                     //Before closing the requirement document of opentext mode, we check if the document is saved or not.
                      //If it is not saved then we save the document.The reason behind this behavior is that in Batch Export
                       //the Documents does not get the Modified flag set to true when we trigger a close from Opentext.This intern will display the Click Here Dialogues on re-openning the document.
                    IReqDocumentSaveBehavior saveBehavior = new ReqFullTextSaveBehavior(apphost, doc);
                    ReqDownloadedDocumentCloseBehavior closeBehavior = new ReqDownloadedDocumentCloseBehavior(doc);
                     // The close behavior saves through the full-text behavior first and returns
                     // whether the close should be cancelled.
                     contributionToken.Cancel = closeBehavior.HandleDocumentClose(saveBehavior);
                }

                // This runs after the OpenText check, so its cancel decision can overwrite the one
                // set above.
                handleDocumentClose(doc, contributionToken);
            }
            catch (Exception ex)
            {
                if(_logger.IsErrorEnabled)
                {
                    _logger.Error("Unable to process document before close due to error.", ex);
                }
                // The close is not cancelled here; the token keeps whatever value was set before
                // the error.
                MessageBox.Show("An un-expected error occurred during saving the document while closing. Operation is aborted.",
                                L10NExtension.Lookup("Dlg_Title", "TcReqMgmt"),
                                MessageBoxButton.OK,
                                MessageBoxImage.Error);
                
            }

        }



        /// <summary>
        /// To commit the application session on every teamcenter online save.
        /// Setting priority for High to run this method on top all other methods of Invocation scope as application and stratup
        /// </summary>
        [Invocation(InvocationScope.Serial)]
        [InvocationPriority(InvocationPriorityAttribute.Priority_e.FirstHandler)]
        public override void AddInStartup(ITcOfficeAppHost apphost)
        {
            _logger.Debug("Started Addin Startup for Requirements.");
            try
            {
                if (apphost != null && apphost.ActiveDocumentId != null)
                {
                    // ActiveDocumentId is cast to a Word Document to reach the application and its
                    // open documents.
                    var app = ((Document)apphost.ActiveDocumentId).Application;
                    //doc_open events receives only once(for first document), this foreach loop handles the remaining documents and receives the open events for remaining documents.
                    //eg. if user clicks the req doc present inside a occurrence note, only that document will be opened, Hence we need to use the below foreach loop.
                    //if User launches the occurrence note, all the documents present in that occurrence note will be opened along with the root document
                    //Addin receives the doc_open event only for the first document(root doc) of occurrencenote, the remaining childs documents are opened 
                    //internally during the occurrencenote cration(windows native routine).hence doc_open event will never get triggered for those docs.
                    //we explicitly need to convert that child documents as TcReqWordDocViewModels(for online scenario).
                    foreach (Document doc in app.Documents)
                    {
                        // Documents opened before the add-in loaded get no open event, so each is
                        // passed through DocumentOpen here.
                        DocumentOpen(apphost, doc);
                        if (!_docsWhichHaveAlreadyReceivedDocOpenEventFromStartup.ContainsKey(doc.FullName))
                        {
                            // Recording every startup document stops a later DocumentOpen or
                            // DocumentNew for the same path from being handled twice.
                            _docsWhichHaveAlreadyReceivedDocOpenEventFromStartup.Add(doc.FullName, doc);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // A failure on one document ends the loop; documents after it stay unhandled, but
                // the error is only logged.
                _logger.Error("Addin Startup for Requirements Management Failed because it didnt get ActiveDocumentId", e);
            }
            _logger.Debug("Addin Startup for Requirements is complete");
        }

        
        
        public TcReqWordEventSink()
        {
           _logger = LogManager.GetLogger(typeof(TcReqWordEventSink));
            // Keys are full document paths in ordinal sorted order; a path seen twice keeps its
            // first Document.
            _docsWhichHaveAlreadyReceivedDocOpenEventFromStartup = new SortedDictionary<String, Document>();
        }

        
    }
}
