namespace Teamcenter.Client.TcReq_Excel.ReqExcelBehavior.Interfaces
{
    /// <summary>
    /// Closing of a requirements workbook, together with its save behavior. Returns whether the
    /// close may go on.
    /// </summary>
    public interface IReqWorkbookCloseBehavior
    {
        bool HandleDocumentClose(IReqWorkbookSaveBehavior saveBehavior);
    }
}
