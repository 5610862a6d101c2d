namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// The kind of message box a hosted style sheet page asks for, sent as its number.
    /// </summary>
    public enum InlineDialogType
    {
        ERROR,
        INFORMATION,
        QUESTION,
        WARNING
    }
}
