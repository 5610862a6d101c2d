/*
 * Handles closing a Word document opened as a preview of a requirement document; it makes no
 * Teamcenter save or checkout call. If the document is not marked saved, it saves the model state
 * and asks about saving only when dirty nodes remain. Yes saves the model and the Word file
 * locally, and No marks the Word document saved. Cancel returns true and raises nothing. All other
 * paths raise ReqDocumentCloseComplete through DoPreCloseActions and return false.
 */
using System;
using System.Windows;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.TcReq_Model.Services;
using Teamcenter.Client.TcReq_Word.ReqWordBehavior.Events;
using Teamcenter.Client.TcReq_Word.ReqWordBehavior.Interfaces;

namespace Teamcenter.Client.TcReq_Word.ReqWordBehavior.DocumentCloseBehavior
{
    public class ReqPreviewedDocumentCloseBehavior : IReqDocumentCloseBehavior
    {
        private readonly Microsoft.Office.Interop.Word.Document _wordDocument;
        private EntityBase _reqDocument;
        public event ReqDocumentCloseCompleteEventHandler ReqDocumentCloseComplete;
        /// <summary>
        /// Log entries from this class are filed under TcReqWordDocViewModel's type, not under this
        /// class.
        /// </summary>
        private static ILog _logger = LogManager.GetLogger(typeof(TcReqWordDocViewModel));
        private bool _saved;

        public ReqPreviewedDocumentCloseBehavior(Microsoft.Office.Interop.Word.Document officeDoc, EntityBase reqDocument, bool documentSaved)
        {
            _wordDocument = officeDoc;
            _reqDocument = reqDocument;
            _saved = documentSaved;
        }

        public bool HandleDocumentClose(IReqDocumentSaveBehavior saveBehavior)
        {
            // When _saved is false, _reqDocument must be non-null, because its Key is read with no
            // check.
            if (!_saved)
            {
                TcReqWordDocumentService.SaveCurrentDocument(_reqDocument as TcReqDocument);
                if (TcReqWordDocumentService.HasDirtyNodes(_reqDocument.Key.ToString()))
                {

                    MessageBoxResult result = MessageBox.Show(String.Format(L10NExtension.Lookup("Ok_To_Save", "TcReqMgmt"), _wordDocument.Name), L10NExtension.Lookup("Dlg_Title", "TcReqMgmt"),
                                                              MessageBoxButton.YesNoCancel, MessageBoxImage.Exclamation);
                    if (result.Equals(MessageBoxResult.Yes))
                    {
                        // The message box asks if we want to save the document?

                        saveBehavior.SaveDocument(_reqDocument); // Save the document anyway for the unsaved changes to be there
                        try
                        {
                            // A COM failure is logged at Debug level and ignored, so the close
                            // still completes.
                            _wordDocument.Save();
                        }
                        catch (System.Runtime.InteropServices.COMException e)
                        {
                            //Since this is an uncontrolled close ..just eat the erro ...
                            _logger.Debug(e);
                        }
                    }
                    else if (result.Equals(MessageBoxResult.No))
                    {
                        _wordDocument.Saved = true;
                    }
                    else if (result.Equals(MessageBoxResult.Cancel))
                    {
                        return true;
                    }
                }
                else
                {
                    _wordDocument.Saved = true;
                }
            }
            // Reached after Yes, after No, when no nodes are dirty and when the document was
            // already saved; only Cancel skips it.
            DoPreCloseActions();
            return false; // There is no need for the async save operation
        }
        /// <summary>
        /// Unlike the live behavior's version, this only raises the event, since this class opens
        /// no progress window.
        /// </summary>
        private void DoPreCloseActions()
        {
            if (ReqDocumentCloseComplete != null)
            {
                ReqDocumentCloseComplete(new ReqDocumentCloseCompleteEventArgs());
            }

            
        }
       
    }
}
