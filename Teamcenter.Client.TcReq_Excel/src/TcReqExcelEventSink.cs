using System.ComponentModel.Composition;
using Microsoft.Office.Interop.Excel;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcExcelAddin;
using Teamcenter.Client.TcReq_Application;
using Teamcenter.Client.TcReq_Excel.ReqExcelBehavior.Interfaces;
using Teamcenter.Client.TcReq_Excel.ReqExcelBehavior.WorkbookCloseBehavior;
using Teamcenter.Client.TcReq_Excel.ReqExcelBehavior.WorkbookSaveBehavior;

namespace Teamcenter.Client.TcReq_Excel
{
    /// <summary>
    /// Excel events of the requirements module. Each new or opened workbook gets its flat-file
    /// handler. A workbook previewed for flat-file import is registered in the session under its
    /// full name; saving it saves its model, and when it closes, its task panes are removed and the
    /// session forgets it.
    /// </summary>
    [Export(typeof(IOfficeExcelApplicationEvents))]
    public class TcReqExcelEventSink : BaseOfficeExcelEventHandlers
    {
        private static ILog _logger = LogManager.GetLogger(typeof(TcReqExcelEventSink));

        public override void WorkbookNew(ITcOfficeAppHost apphost, Workbook workbook)
        {
            WorkbookOpen(apphost, workbook);
        }

        public override void WorkbookOpen(ITcOfficeAppHost apphost, Workbook workbook)
        {
            // The ribbon's flat-file commands find the handler under the active workbook.
            TcReqUserSession.Instance.ReqXLFlatFileHandlers[workbook] = new TcReqExcelFlatFileHandler(apphost, workbook);
        }

        public override void WorkbookBeforeSave(ITcOfficeAppHost apphost, Workbook workbook, bool showSaveUI, ref CancellableContributionToken contributionToken)
        {
            // A previewed workbook writes its requirements model into its custom part as it is saved.
            TcReqExcelDocViewModel viewModel = null;
            if (TcReqUserSession.Instance.ReqDocViewModels.ContainsKey(workbook.FullName))
            {
                viewModel = TcReqUserSession.Instance.ReqDocViewModels[workbook.FullName] as TcReqExcelDocViewModel;
            }
            if (viewModel == null)
            {
                return;
            }

            viewModel.ConcreteSaveBehavior = new ReqOfflineWorkbookSaveBehavior();
            viewModel.SaveAsCurrentDocument();
        }

        public override void WorkbookBeforeClose(ITcOfficeAppHost apphost, Workbook workbook, ref CancellableContributionToken contributionToken)
        {
            string key = workbook.FullName;
            if (!TcReqUserSession.Instance.ReqDocViewModels.ContainsKey(key))
            {
                TcReqUserSession.Instance.ReqXLFlatFileHandlers.Remove(workbook);
                return;
            }

            _logger.Debug("Closing requirements workbook " + key);
            TcReqExcelDocViewModel viewModel = TcReqUserSession.Instance.ReqDocViewModels[key] as TcReqExcelDocViewModel;
            IReqWorkbookCloseBehavior closeBehavior = new ReqPreviewedWorkbookCloseBehavior(workbook, viewModel == null ? null : viewModel.ReqDocument, workbook.Saved, apphost);
            if (closeBehavior.HandleDocumentClose(viewModel == null ? null : viewModel.ConcreteSaveBehavior))
            {
                TcReqUserSession.Instance.ReqDocViewModels.Remove(key);
                TcReqUserSession.Instance.ReqDocuments.Remove(key);
                TcReqUserSession.Instance.ReqXLFlatFileHandlers.Remove(workbook);
            }
            else
            {
                contributionToken.Cancel = true;
            }
        }
    }
}
