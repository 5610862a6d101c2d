namespace Teamcenter.Client.TcOutlookAddin
{
    /// <summary>
    /// The form region of a task window, which a window's form region collection finds by its type.
    /// </summary>
    internal partial class TaskFormRegion : Microsoft.Office.Tools.Outlook.IFormRegion
    {
    }
}
