/*
 * Lists pending actions; Undefined is zero, the default for unset fields.
 */
namespace Teamcenter.Client.DocMgmt.UI
{
    public enum PendingActions
    {
        Undefined,
        Refresh,
        OpenLocation,
        UpdateClipboard
    }
}
