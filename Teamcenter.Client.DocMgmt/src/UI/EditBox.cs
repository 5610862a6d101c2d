using System.Windows.Controls;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// A text box of a preference list that remembers whether the user changed it.
    /// </summary>
    public class EditBox : TextBox
    {
        public bool IsDirty { get; set; }
    }
}
