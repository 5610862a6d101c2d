using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Microsoft.Office.Interop.Excel;

namespace Teamcenter.Client.TcReq_Excel.ReqExcelBehavior.Interfaces
{
    /// <summary>
    /// Saves the requirement model of a workbook.
    /// </summary>
    public interface IReqWorkbookSaveBehavior
    {
        EntityBase ReqDocumentModel { get; set; }
        Workbook XLWorkbook { get; set; }
        void SaveDocument(EntityBase reqDocument);
    }
}
