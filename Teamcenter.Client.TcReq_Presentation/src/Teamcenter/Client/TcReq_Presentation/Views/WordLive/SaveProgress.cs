namespace Teamcenter.Client.TcReq_Presentation.Views.WordLive
{
    /// <summary>
    /// The progress window shown while a document is saved to the server; the save behavior updates
    /// its message step by step and closes it when the save completes.
    /// </summary>
    public class SaveProgress : ShowSOACallProgress
    {
        public string Message
        {
            get { return msgText.Text; }
            set { msgText.Text = value; }
        }
    }
}
