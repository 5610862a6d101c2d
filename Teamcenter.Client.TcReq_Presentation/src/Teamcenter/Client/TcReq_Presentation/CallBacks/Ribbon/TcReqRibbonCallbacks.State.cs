namespace Teamcenter.Client.TcReq_Presentation.CallBacks.Ribbon
{
    using Teamcenter.Client.TcReq_Presentation.Views.WordLive;

    public partial class TcReqRibbonCallbacks
    {
        /// <summary>
        /// The find and replace window last opened; a new request closes it first.
        /// </summary>
        private RMFindReplaceDialog _repl;

        /// <summary>
        /// The flat-file handler of the document the assign ID form was last opened for.
        /// </summary>
        private ITcReqWordPreviewHandler _currentHandler;
    }
}
