/*
 * Opens a requirement document in Word in online mode and completes the setup when its
 * asynchronous load reports back. HandleDocumentOpen runs the base open, keeps the host and
 * document, and subscribes to the session-wide AsynchOperationStatusNotification only when a view
 * model exists. The handler ignores other documents, unsubscribes on its own document, and on
 * success refreshes the properties and task pane. It runs the offline-saved handling when that
 * applies. For non-preview documents with a session, it sets the context's ApplicationObject and
 * BusinessObject to the requirement structure's root component when either is empty. Unlike the
 * offline open, it never asks the user to reconnect.
 */
using System.Windows;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Fx.Common.UI.ShowUser;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcReq_Application;
using Teamcenter.Client.TcReq_Model;
using Word = Microsoft.Office.Interop.Word;

namespace Teamcenter.Client.TcReq_Word.ReqWordBehavior.DocumentOpenBehavior
{
    public class ReqOpenOnlineDocument : ReqOpenDocumentBase
    {
        /// <summary>
        /// Kept from HandleDocumentOpen so the handler can fetch this document's selection context.
        /// </summary>
        private ITcOfficeAppHost _officeapphost;
        private Word.Document _doc;


        private void _AsynchOperationStatusNotification(bool isSuccessful, string docKey)
        {
            // A notification for another document is left to that document's handler. This one
            // unsubscribes on its own document's notification, before any work.
            if (docKey != _doc.FullName)
            {
                return;
            }
            TcReqUserSession.Instance.AsynchOperationStatusNotification -= _AsynchOperationStatusNotification;
            // On failure the handler has already unsubscribed, so nothing more happens for this
            // document.
            if (isSuccessful)
            {
                // The docKey, which equals this document's FullName here, is also the key into the
                // session's view model table, which fills a missing view model.
                if (wordDocViewModel == null && TcReqUserSession.Instance.ReqDocViewModels.ContainsKey(docKey))
                {
                    wordDocViewModel = (TcReqWordDocViewModel)TcReqUserSession.Instance.ReqDocViewModels[docKey];
                }
                if (wordDocViewModel != null)
                {
                    wordDocViewModel.GetDocumentProperties();
                    wordDocViewModel.LoadRMTaskPane(true);
                    // No reconnect prompt is shown here, unlike in the offline open, because the
                    // document is opened online.
                    if (wordDocViewModel.IsOfflineSavedDocument() && !wordDocViewModel.isPrevewDocument() && !wordDocViewModel.isFlatFilePrevewDocument())
                    {
                        wordDocViewModel.HandleOfflineSavedDocument();
                    }
                    SelectionDataContext selectiondata = null;
                    if (_officeapphost != null && _doc != null)
                    {
                        selectiondata = _officeapphost.GetDocumentContext(_doc);
                    }
                    TcSession session = TcSessionManager.TheInstance.CurrentSession;

                    // Preview and flat-file preview documents keep their selection context as it
                    // is.
                    if (session != null && selectiondata != null && !wordDocViewModel.isPrevewDocument() && !wordDocViewModel.isFlatFilePrevewDocument())
                    {
                        if (selectiondata.ApplicationObject == null)
                        {
                            // Both slots get the same root component, fetched separately, and each
                            // one only if it is still null, so values already there are kept.
                            selectiondata.ApplicationObject = session.ComponentFactory.GetComponent(wordDocViewModel.ReqDocument.RequirementStructure.RootNode.Uid);
                        }
                        if (selectiondata.BusinessObject == null)
                        {
                            selectiondata.BusinessObject = session.ComponentFactory.GetComponent(wordDocViewModel.ReqDocument.RequirementStructure.RootNode.Uid);
                        }
                    }


                }
            }
        }


        public override void HandleDocumentOpen(ITcOfficeAppHost apphost, Microsoft.Office.Interop.Word.Document officeDoc)
        {
            base.HandleDocumentOpen(apphost, officeDoc);
            _officeapphost = apphost;
            _doc = officeDoc;
            // This is subscribed after the base open, only when it started loading a model. The
            // handler runs once, on that load's notification, and then detaches itself.
            if (wordDocViewModel != null)
            {
                TcReqUserSession.Instance.AsynchOperationStatusNotification += _AsynchOperationStatusNotification;
            }
        }

        public override bool SwitchToOnlineMode()
        {
            // Only defers to the base class.
            return base.SwitchToOnlineMode();
        }
        /// <summary>
        /// Left empty, so the base class's launch processing step does nothing for online
        /// documents.
        /// </summary>
        protected override void ProcessLaunchInformation()
        {
        }


    }
}
