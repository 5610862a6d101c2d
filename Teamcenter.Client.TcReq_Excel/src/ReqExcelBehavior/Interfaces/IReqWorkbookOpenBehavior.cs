using Teamcenter.Client.Fx.Common.Office;
using Microsoft.Office.Interop.Excel;

namespace Teamcenter.Client.TcReq_Excel.ReqExcelBehavior.Interfaces
{
    /// <summary>
    /// Requirements specific handling of a workbook being opened.
    /// </summary>
    public interface IReqWorkbookOpenBehavior
    {
        void HandleDocumentOpen(ITcOfficeAppHost apphost, Workbook xlWorkbook);
    }
}
