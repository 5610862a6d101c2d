using Teamcenter.Client.DocMgmt;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon;

namespace Teamcenter.Client.TcDocMgmt
{
    /// <summary>
    /// Saves a document to the server when the user closes it with unsaved changes and answers Yes:
    /// the same save as the ribbon's Save button. SaveFile returns true when the save does not go on
    /// (no session, or the user cancelled the Save As dialog), and the caller then cancels the close;
    /// false when the save runs, and FileSaveDel is raised once it has completed.
    /// </summary>
    public class FileSaveHelper
    {
        private static ILog _log = LogManager.GetLogger(typeof(FileSaveHelper));

        public delegate void AfterFileSaveDelegate();

        public event AfterFileSaveDelegate FileSaveDel;

        public bool SaveFile(ITcOfficeAppHost apphost)
        {
            return SaveFile(apphost, apphost.ActiveDocumentId);
        }

        public bool SaveFile(ITcOfficeAppHost apphost, object document)
        {
            TcSession session = TcAppSessionMgr.TheInstance.GetOrRequestSession();
            if (session == null)
            {
                _log.Debug("No session, the document is not saved to the server.");
                return true;
            }
            TcFileUIUtility utility = new TcFileUIUtility(apphost, session, apphost.GetDocumentContext(document));
            utility.FileSavedUI += newContext =>
            {
                apphost.Invalidate();
                if (FileSaveDel != null)
                {
                    FileSaveDel();
                }
            };
            return utility.FileSave();
        }
    }
}
