/*
 * Save options dialog modes; None is -1, so the zero default is SaveMode.
 */
namespace Teamcenter.Client.TcReq_Presentation
{
    public enum SaveOptionsDialogMode
    {
        SaveMode,
        CloseMode,
        SaveCheckedOutMode,
        None = -1
    }
}
