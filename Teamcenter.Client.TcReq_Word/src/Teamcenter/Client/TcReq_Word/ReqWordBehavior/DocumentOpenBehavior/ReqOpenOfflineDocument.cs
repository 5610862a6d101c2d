/*
 * Opens a requirement document in Word in offline mode and finishes the setup once the model load
 * reports back. HandleDocumentOpen runs the base open and keeps the host and document. When a view
 * model was produced, it subscribes to the session-wide AsynchOperationStatusNotification. The
 * handler ignores other documents' notifications and unsubscribes on its own. On success it loads
 * the document properties and the task pane. For an offline-saved document that is not a preview,
 * it also asks to reconnect, runs the offline-saved handling and, when a session exists, fills the
 * selection context's BusinessObject with the structure's root node.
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
using Teamcenter.Client.TcReq_Model.Services;
using Word = Microsoft.Office.Interop.Word;

namespace Teamcenter.Client.TcReq_Word.ReqWordBehavior.DocumentOpenBehavior
{
    public class ReqOpenOfflineDocument : ReqOpenDocumentBase
    {
        /// <summary>
        /// Kept from HandleDocumentOpen so the handler can ask the host for this document's
        /// selection context.
        /// </summary>
        private ITcOfficeAppHost _officeapphost;
        /// <summary>
        /// Its FullName identifies this document in notifications, which are matched against
        /// docKey.
        /// </summary>
        private Word.Document _doc;

        /// <summary>
        /// Left empty here, so the base class's launch processing step does nothing for offline
        /// documents.
        /// </summary>
        protected override void ProcessLaunchInformation()
        {
        }

        public override void HandleDocumentOpen(ITcOfficeAppHost apphost, Microsoft.Office.Interop.Word.Document officeDoc)
        {
            base.HandleDocumentOpen(apphost, officeDoc);
            _officeapphost = apphost;
            _doc = officeDoc;
            // This subscribes to a session-wide event, only when the base open started loading a
            // model. The handler removes itself on that load's notification, so each open reacts
            // to only one notification.
            if (wordDocViewModel != null)
            {
                TcReqUserSession.Instance.AsynchOperationStatusNotification += _AsynchOperationStatusNotification;
            }
        }

        public override bool SwitchToOnlineMode()
        {

            // Yes requests a session and returns true; any other answer shows a notice that the
            // document stays offline and returns false.
            MessageBoxResult result = MsgBox.Show(L10NExtension.Lookup("reconnect_message_text", "TcReqMgmt"), L10NExtension.Lookup("connect_dialogtitle", "TcReqMgmt"), MessageBoxButton.YesNo, MessageBoxImage.Question);
            if (result == MessageBoxResult.Yes)
            {
                // The returned session is not used here; later code reads CurrentSession instead.
                TcSessionManager.TheInstance.GetSession();
                return true;
            }
            else
            {
                MsgBox.Show(L10NExtension.Lookup("not_connected_offline", "TcReqMgmt"), L10NExtension.Lookup("connect_dialogtitle", "TcReqMgmt"), MessageBoxButton.OK, MessageBoxImage.Asterisk);
                return false;
            }
        }

        private void _AsynchOperationStatusNotification(bool isSuccessful, string docKey)
        {
            // A notification for another document is left to that document's handler.
            if (docKey != _doc.FullName)
            {
                return;
            }
             //To avoid multiple server calls
            TcReqUserSession.Instance.AsynchOperationStatusNotification -= _AsynchOperationStatusNotification;

            // A failed load also unsubscribes, so a later notification for the same document is
            // not handled.
            if (isSuccessful)
            {
                if (wordDocViewModel != null)
                {
                    wordDocViewModel.GetDocumentProperties();
                    wordDocViewModel.LoadRMTaskPane(true);
                    //If this is offline saved document switch to online mode by asking the user to verify
                    if (wordDocViewModel.IsOfflineSavedDocument() && !wordDocViewModel.isPrevewDocument() && !wordDocViewModel.isFlatFilePrevewDocument())
                    {
                        // The answer is not checked: HandleOfflineSavedDocument runs whether or
                        // not a session was obtained.
                        SwitchToOnlineMode();
                        wordDocViewModel.HandleOfflineSavedDocument();
                        SelectionDataContext selectiondata = null;
                        if (_officeapphost != null && _doc != null)
                        {
                            selectiondata = _officeapphost.GetDocumentContext(_doc);
                        }
                        TcSession session = TcSessionManager.TheInstance.CurrentSession;

                        // BusinessObject is filled only when the session exists after the prompt,
                        // the host gave a context, and nothing is set yet; ApplicationObject is
                        // not touched here.
                        if (session != null && selectiondata != null && selectiondata.BusinessObject == null)
                        {
                            selectiondata.BusinessObject = session.ComponentFactory.GetComponent(wordDocViewModel.ReqDocument.RequirementStructure.RootNode.Uid);   
                        }
                    }
                }
                
            }
        }

    }
}
