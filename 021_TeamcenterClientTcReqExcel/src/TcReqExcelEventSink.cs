using System.ComponentModel.Composition;
using Microsoft.Office.Interop.Excel;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcExcelAddin;
using Teamcenter.Client.TcReq_Application;
using Teamcenter.Client.TcReq_Excel.ReqExcelBehavior.Interfaces;
using Teamcenter.Client.TcReq_Excel.ReqExcelBehavior.WorkbookCloseBehavior;

namespace Teamcenter.Client.TcReq_Excel
{
    /// <summary>
    /// Excel events of the requirements module. A workbook previewed for flat-file import is
    /// registered in the session under its full name; when it closes, its task panes are removed and
    /// the session forgets it.
    /// </summary>
    [Export(typeof(IOfficeExcelApplicationEvents))]
    public class TcReqExcelEventSink : BaseOfficeExcelEventHandlers
    {
        private static ILog _logger = LogManager.GetLogger(typeof(TcReqExcelEventSink));

        public override void WorkbookBeforeClose(ITcOfficeAppHost apphost, Workbook workbook, ref CancellableContributionToken contributionToken)
        {
            string key = workbook.FullName;
            if (!TcReqUserSession.Instance.ReqDocViewModels.ContainsKey(key))
            {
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
