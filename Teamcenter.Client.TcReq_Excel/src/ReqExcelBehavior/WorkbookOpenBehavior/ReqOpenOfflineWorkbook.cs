/*
 * Opens a workbook that holds offline requirement data and shows its preview. The base class sets
 * up the provider and view model, then calls the LoadDocumentModel override, which runs
 * LoadModelCommand with this object as input. HandleOpenDocument loads the document, records it in
 * the session and picks up the workbook's flat file handler. LoadDocumentCompleted, the command's
 * post-execute notification, then opens the RM task pane and drives that handler through the
 * preview. The handler field is their shared state, so HandleOpenDocument must have run before the
 * notification arrives.
 */
using System;
using System.Collections.Generic;
using Teamcenter.Client.Logging;
using Microsoft.Office.Interop.Excel;

using Teamcenter.Client.Fx.Common.AppMgmnt;
using Microsoft.Office.Core;

using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Fx.Commands;

using Teamcenter.Client.TcReq_Presentation.Views.WordLive;
using Teamcenter.Client.TcAppCommon;

using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.TcReq_Model.Services;
using Teamcenter.Client.TcReq_Infrastructure.CommandFramework;
using Teamcenter.Client.TcReq_Infrastructure.EntityFactoryFramework;

using Teamcenter.Client.TcReq_Presentation.ViewModels;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.TcReq_Presentation.Helpers;
using Application = Microsoft.Office.Interop.Excel.Application;

using Teamcenter.Client.TcReq_Application;


namespace Teamcenter.Client.TcReq_Excel.ReqExcelBehavior.WorkbookOpenBehavior
{
    public class ReqOpenOfflineWorkbook : ReqWorkbookOpenBase, IReqLoadCommand
    {
        #region Data Members

        private TcReqExcelFlatFileHandler _objectFlatFileHandler;
        private static ILog                 _logger = LogManager.GetLogger(typeof(ReqWorkbookOpenBase));
        
        #endregion Data Members
        #region helper method

        public override void HandleDocumentOpen(ITcOfficeAppHost apphost, Microsoft.Office.Interop.Excel.Workbook xlWorkbook)
        {
            base.HandleDocumentOpen(apphost, xlWorkbook);
        }

        protected override void LoadDocumentModel()
        {
            // The input carries this object and the open generic command type; the output stays
            // null because the result comes back through LoadDocumentCompleted rather than from
            // this call.
            ReqCommandInputBase LoadModelInput = new ReqCommandInputBase(this, typeof(LoadModelCommand<,>));
            LoadModelCommandOutput LoadModelOutput = null;
            ReqCommandHelper<IReqCommandInput, LoadModelCommandOutput> reqCmdHelper = new ReqCommandHelper<IReqCommandInput, LoadModelCommandOutput>(LoadModelInput, LoadModelOutput);
            reqCmdHelper.ExecuteCommand(true, this);
        }

        public void HandleOpenDocument()
        {
            // Loaded by the workbook's full path; a null result skips everything below, leaving
            // the view model, the session and the handler untouched.
            TcReqDocument reqDocument = TcReqWordDocumentService.LoadDocument(_xlWorkbook.FullName);

            if (reqDocument != null)
            {
                xlDocViewModel.ReqDocument = reqDocument;
                // Adds or replaces, so reopening a workbook with the same full name overwrites the
                // earlier session entry instead of failing on a duplicate key.
                if (TcReqUserSession.Instance.ReqDocuments.ContainsKey(_xlWorkbook.FullName))
                    TcReqUserSession.Instance.ReqDocuments[_xlWorkbook.FullName] = reqDocument;
                else
                    TcReqUserSession.Instance.ReqDocuments.Add(_xlWorkbook.FullName, reqDocument);

                // Handlers are keyed by the workbook object, not its name. An empty dictionary
                // throws here, but a non-empty one with no entry for this workbook leaves the
                // handler unset, and that case only throws later in LoadDocumentCompleted.
                if (TcReqUserSession.Instance.ReqXLFlatFileHandlers.Count > 0)
                {
                    IDictionary<object, object> ReqXLFlatFileHandlers = TcReqUserSession.Instance.ReqXLFlatFileHandlers;
                    if (ReqXLFlatFileHandlers.ContainsKey(_xlWorkbook))
                    {
                        _objectFlatFileHandler = ReqXLFlatFileHandlers[_xlWorkbook] as TcReqExcelFlatFileHandler;
                    }
                }
                else
                {
                    _logger.Error("Could not find word flat file handler");
                    throw new ArgumentNullException("Unalble to load preview for flat file");
                }
            }
        }

        #endregion helperMethod

        #region IReqLoadCommand
        [CommandNotification(typeof(LoadModelCommand<,>), NotificationEventType.PostExecute)]
        public void LoadDocumentCompleted<TOut>(object sender, TcCommand<TOut>.TcCommandCompletedEventArgs e)
        {
            // On error the method logs and returns before every step below, so the status
            // notification, the task pane and the progress window are all left as they were.
            if (e.Error != null)
            {
                if (_logger.IsErrorEnabled)
                    _logger.Error("Model failed to load due to error.", e.Error);

                return;
            }


            TcReqUserSession.Instance.NotifyAsyncOperationStatus(true, _xlWorkbook.FullName);


            // Throws if no RM task pane can be loaded, and then none of the preview steps run.
            LoadRMTaskPane();

            //Load preview
            if (_objectFlatFileHandler == null)
            {
                _logger.Error("Could not find word flat file handler");
                throw new ArgumentNullException("Unalble to process preview for flat file");
            }

            // The progress window is closed only after the custom XML post-processing and the
            // highlighting have both finished without throwing.
            _objectFlatFileHandler.PostProcessCustomXML();

            _objectFlatFileHandler.AddHightLight(_objectFlatFileHandler.ListItemRangeinfo);

            _objectFlatFileHandler.CloseProgressWindow();
        }

        #endregion IReqLoadCommand

    }
}
