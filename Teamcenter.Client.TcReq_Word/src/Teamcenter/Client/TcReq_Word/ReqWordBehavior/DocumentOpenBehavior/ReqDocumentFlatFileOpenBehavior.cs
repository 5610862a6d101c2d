/*
 * Opens a flat-file preview document in Word. The shared base setup runs first, then this class
 * looks up the flat-file preview handler that the session registered for this Word document. If
 * the base started a background model load, it waits for the session's asynchronous status
 * notification for this document's full name. On success it reads the document properties and
 * refreshes the host's document context. For a FlatFilePreview export mode it also post-processes
 * the custom XML, loads the task pane, applies highlights and closes the handler's progress
 * window. HandleDocumentOpen must run before the callback, because it stores the host, document
 * and handler that the callback uses.
 */
using System;
using System.Collections.Generic;
using Microsoft.Office.Interop.Word;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcReq_Application;
using Teamcenter.Client.TcReq_Presentation;

namespace Teamcenter.Client.TcReq_Word.ReqWordBehavior.DocumentOpenBehavior
{
    class ReqDocumentFlatFileOpenBehavior : ReqOpenDocumentBase
    {
        private ILog _logger = LogManager.GetLogger(typeof(ReqDocumentFlatFileOpenBehavior));
        private ITcOfficeAppHost _appHost;
        private Document _officeDoc;
        /// <summary>
        /// Picked from the session's preview handlers by the type name TcReqWordFlatFileHandler;
        /// when several in the list match, the last one wins.
        /// </summary>
        TcReqWordFlatFileHandler objectFlatFileHandler;
        
        public override void HandleDocumentOpen(ITcOfficeAppHost apphost, Document officeDoc)
        {
            base.HandleDocumentOpen(apphost, officeDoc);
            this._appHost = apphost;
            this._officeDoc = officeDoc;

            // An empty preview-handler dictionary aborts the open by throwing, after the base
            // setup has already run. A non-empty dictionary with no entry for this document leaves
            // the handler unset.
            if (TcReqUserSession.Instance.ReqWordPreviewHandlers.Count > 0)
            {
                IDictionary<object, object> reqWordPreviewHandlers = TcReqUserSession.Instance.ReqWordPreviewHandlers;
                if (reqWordPreviewHandlers.ContainsKey(officeDoc))
                {
                    // Entries are keyed by the Document object itself, and the cast expects each
                    // value to be a List<ITcReqWordPreviewHandler>.
                    foreach (ITcReqWordPreviewHandler wordPreviewHandler in ((List<ITcReqWordPreviewHandler>)reqWordPreviewHandlers[officeDoc]))
                    {
                        if (wordPreviewHandler.GetType().Name.Equals("TcReqWordFlatFileHandler"))
                        {
                            this.objectFlatFileHandler = wordPreviewHandler as TcReqWordFlatFileHandler;
                        }
                    }
                }
            }
            else
            {
                _logger.Error("Could not find word flat file handler");
                throw new ArgumentNullException("Unalble to load preview for flat file");
            }
            // Subscribed only when the base open started loading a model. The handler unsubscribes
            // itself on that load's notification, so it runs once for each open; notifications for
            // other documents are left to their own handlers.
            if (this.wordDocViewModel != null)
            {
                TcReqUserSession.Instance.AsynchOperationStatusNotification += new ReqAsynchNotificationEventHandler(Instance_AsynchOperationStatusNotification);
            }
        }
        
        /// <summary>
        /// Session-wide callback: every document's completion reaches it, so it filters on the full
        /// name, the same key the base used to register the view model.
        /// </summary>
        void Instance_AsynchOperationStatusNotification(bool isSuccessful, string docKey)
        {
            if (docKey != this._officeDoc.FullName)
            {
                return;
            }
            // Removing a newly built delegate with the same target and method detaches the
            // instance added in HandleDocumentOpen.
            TcReqUserSession.Instance.AsynchOperationStatusNotification -= new ReqAsynchNotificationEventHandler(Instance_AsynchOperationStatusNotification);
            if(isSuccessful)
            {
                // Falls back to the view model the session registry holds under the same key.
                if (this.wordDocViewModel == null)
                {
                    if(TcReqUserSession.Instance.ReqDocViewModels.ContainsKey(docKey))
                        this.wordDocViewModel = (TcReqWordDocViewModel)TcReqUserSession.Instance.ReqDocViewModels[docKey];
                }
                if (null != this.wordDocViewModel)
                {
                    this.wordDocViewModel.GetDocumentProperties();
                    if (null != this._appHost && null != this._officeDoc)
                    {
                        this._appHost.GetDocumentContext(this._officeDoc);
                    }
                    // Only the FlatFilePreview mode runs the preview steps; the highlights use the
                    // handler's ListItemRangeinfo.
                    if (this.wordDocViewModel.ExportMode == "FlatFilePreview")
                    {
                        this.objectFlatFileHandler.PostProcessCustomXML();
                        //add task pane control in the document as it may has been not present.
                        this.wordDocViewModel.LoadRMTaskPane(true);
                        this.objectFlatFileHandler.AddHightLight(this.objectFlatFileHandler.ListItemRangeinfo);
                        this.objectFlatFileHandler.CloseProgressWindow();
                    }
                }
            }
        }

        public override bool SwitchToOnlineMode()
        {
            return base.SwitchToOnlineMode();
        }
    }
}
