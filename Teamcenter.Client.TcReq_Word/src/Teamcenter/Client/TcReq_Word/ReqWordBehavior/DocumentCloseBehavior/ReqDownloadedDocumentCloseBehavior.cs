using System;
using System.Windows;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcReq_Word.ReqWordBehavior.Events;
using Teamcenter.Client.TcReq_Word.ReqWordBehavior.Interfaces;
using Teamcenter.Client.TcReq_Model.Services;
using Microsoft.Office.Interop.Word;

namespace Teamcenter.Client.TcReq_Word.ReqWordBehavior.DocumentCloseBehavior
{
    /// <summary>
    /// Close behaviour for downloaded documents. A true return from HandleDocumentClose means the
    /// close is handled asynchronously, and the document is closed later, when the server save
    /// completes.
    /// </summary>
    public class ReqDownloadedDocumentCloseBehavior : IReqDocumentCloseBehavior
    {
        private readonly Microsoft.Office.Interop.Word.Document _wordDocument;
        public event ReqDocumentCloseCompleteEventHandler ReqDocumentCloseComplete;
        private static ILog _logger = LogManager.GetLogger(typeof (ReqDownloadedDocumentCloseBehavior));
        // Behavior to handle closing of the downloaded documents

        public ReqDownloadedDocumentCloseBehavior(Microsoft.Office.Interop.Word.Document officeDoc)
        {
            _wordDocument = officeDoc;
        }

        public bool HandleDocumentClose(IReqDocumentSaveBehavior saveBehavior)
        {
            // Unsaved changes are offered for saving. No falls through and discards the changes;
            // Cancel keeps the document open with its changes.
            if (!_wordDocument.Saved)
            {
                MessageBoxResult result = MessageBox.Show(string.Format(L10NExtension.Lookup("Ok_To_Save", "TcReqMgmt"), _wordDocument.Name), L10NExtension.Lookup("Dlg_Title", "TcReqMgmt"),
                                MessageBoxButton.YesNoCancel, MessageBoxImage.Exclamation);
                if (result.Equals(MessageBoxResult.Cancel))
                {
                    return true; // The close does not go ahead; the document stays open unsaved
                }
                if (result.Equals(MessageBoxResult.Yes))
                {
                    // The message box asks if we want to save the document?

                    saveBehavior.SaveDocument(); // Save the document anyway for the unsaved changes to be there

                    // The completion handler is attached before the save starts, so a save that
                    // finishes quickly is not missed.
                    saveBehavior.SaveToTeamcenterComplete += SaveToTeamcenterCompleted; // Register for save completition events
                    saveBehavior.SaveToTeamcenter(false); // ASYNCHRONOUS: IReqDocumentSaveBehaviors perform save operation. When SOA operations are completed SaveToTeamcenterCompleted will be called
                    return true;
                }
            }
            // Marking the document saved stops Word from showing its own save prompt after this
            // one.
            _wordDocument.Saved = true;
            return false; // There is no need for the async save operation
        }

        private void SaveToTeamcenterCompleted(SaveToTeamcenterCompleteEventArgs args)
        {
            // The Application reference is taken before Close, so it is still available afterwards
            // for the document count check.
            Microsoft.Office.Interop.Word.Application app = _wordDocument.Application;
            object missingValue = System.Reflection.Missing.Value;
            ((_Document)_wordDocument).Close(ref missingValue, ref missingValue, ref missingValue);
            // Word quits only when this was its last open document.
            if (app.Documents.Count == 0)
            {
                // Close Word application if there are no other open Word documents
                ((_Application)app).Quit(ref missingValue, ref missingValue, ref missingValue);
            }
        }
    }
}
