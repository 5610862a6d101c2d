/*
 * When a previewed workbook closes, the task panes hosted for it are found and removed, and the
 * close is reported as handled. HandleDocumentClose hands the work to RemoveAssociatedTaskPanes.
 * That method asks the app host for six pane types, each looked up by this workbook, and gathers
 * the child UI part of every pane it finds. It passes them to the host in one RemoveParts call,
 * and it logs and swallows any failure, so closing always goes ahead.
 */
using System;
using System.Collections.Generic;
using Teamcenter.Client.Logging;
using Microsoft.Office.Interop.Excel;
using Teamcenter.Client.TcReq_Presentation.Views;
using Word = Microsoft.Office.Interop.Word;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.Office;

using Teamcenter.Client.TcReq_Presentation.Views.WordLive;
using Teamcenter.Client.DocMgmt.UI;
using System.Windows;

using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.TcReq_Excel.ReqExcelBehavior.Interfaces;

namespace Teamcenter.Client.TcReq_Excel.ReqExcelBehavior.WorkbookCloseBehavior
{
    public class ReqPreviewedWorkbookCloseBehavior : IReqWorkbookCloseBehavior
    {
        private Workbook _xlWorkbook;
        private ITcOfficeAppHost _apphost;

        private EntityBase _reqDocument;
        private bool _saved;

        private static ILog _logger = LogManager.GetLogger(typeof(ReqPreviewedWorkbookCloseBehavior));

        /// <summary>
        /// The workbook and app host are what the pane lookup and removal use; the document and
        /// saved flag are stored with the instance.
        /// </summary>
        public ReqPreviewedWorkbookCloseBehavior(Workbook xlWorkbook, EntityBase reqDocument, bool documentSaved, ITcOfficeAppHost appHost)
        {
            _xlWorkbook = xlWorkbook;
            _reqDocument = reqDocument;
            _saved = documentSaved;
            _apphost = appHost;
        }

        #region IReqWorkbookCloseBehavior Members

        /// <summary>
        /// Returns true every time, because RemoveAssociatedTaskPanes catches its own exceptions
        /// instead of letting them reach the caller.
        /// </summary>
        public bool HandleDocumentClose(IReqWorkbookSaveBehavior saveBehavior)
        {
            RemoveAssociatedTaskPanes();
            return true;
        }

        private void RemoveAssociatedTaskPanes()
        {
            _logger.Debug("removing taks panes for the associated document");
            try
            {
                // Parts are gathered first so all of them reach the host in a single call; a pane
                // type with no hosted instance adds nothing.
                System.Collections.Generic.List<IUIPart> UIParts = new System.Collections.Generic.List<IUIPart>();

                // The lookup key is the workbook object together with the pane type, so only panes
                // opened for this workbook are found.
                IHostedUIPart rmTaskpane = _apphost.GetHostedPart(_xlWorkbook, typeof(RMTaskPane));
                if(rmTaskpane != null)
                {
                    _logger.Debug("RMTaskPane found");
                    UIParts.Add(rmTaskpane.ChildUIPart);
                }

                IHostedUIPart navigationTaskpane = _apphost.GetHostedPart(_xlWorkbook, typeof(NavigationTaskPane));
                if (navigationTaskpane != null)
                {
                    _logger.Debug("NavigationTaskPane found");
                    UIParts.Add(navigationTaskpane.ChildUIPart);
                }

                IHostedUIPart treeTaskpane = _apphost.GetHostedPart(_xlWorkbook, typeof(TreeTaskPane));
                if (treeTaskpane != null)
                {
                    _logger.Debug("TreeTaskPane found");
                    UIParts.Add(treeTaskpane.ChildUIPart);
                }

                IHostedUIPart advancedSearchTaskpane = _apphost.GetHostedPart(_xlWorkbook, typeof(AdvancedSearchTaskPane));
                if (advancedSearchTaskpane != null)
                {
                    _logger.Debug("AdvancedSearchTaskPane found");
                    UIParts.Add(advancedSearchTaskpane.ChildUIPart);
                }

                IHostedUIPart propertiesTaskpane = _apphost.GetHostedPart(_xlWorkbook, typeof(PropertiesTaskPane));
                if (propertiesTaskpane != null)
                {
                    _logger.Debug("PropertiesTaskPane found");
                    UIParts.Add(propertiesTaskpane.ChildUIPart);
                }

                IHostedUIPart workflowTaskpane = _apphost.GetHostedPart(_xlWorkbook, typeof(WorkflowTaskPane));
                if (workflowTaskpane != null)
                {
                    _logger.Debug("WorkflowTaskPane found");
                    UIParts.Add(workflowTaskpane.ChildUIPart);
                }

                // Runs even when no pane was found, with an empty list.
                _apphost.RemoveParts(UIParts);
            }
            catch (Exception ex)
            {
                // Any exception from a lookup or from RemoveParts ends up here and is logged only
                // at debug level; if a lookup threw, the panes gathered before it are left in
                // place.
                _logger.Debug("error occured  while removing task panes");
                _logger.Debug(ex.ToString());
            }
        }

        #endregion IReqWorkbookCloseBehavior Members 
    }
}
