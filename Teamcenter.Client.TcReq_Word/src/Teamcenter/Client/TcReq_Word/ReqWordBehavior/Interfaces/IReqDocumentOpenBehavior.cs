using Teamcenter.Client.Fx.Common.Office;
using Microsoft.Office.Interop.Word;


namespace Teamcenter.Client.TcReq_Word.ReqWordBehavior.Interfaces
{
    /// <summary>
    /// Interface for handling document opening UI.
    /// </summary>
    public interface IReqDocumentOpenBehavior
    {
        /// <summary>
        /// Perform requirements specific onload handling.
        /// </summary>
        /// <param name="apphost">The application host.</param>
        /// <param name="officeDoc">The office doc.</param>
        void HandleDocumentOpen(ITcOfficeAppHost apphost, Document officeDoc);

        /// <summary>
        /// Switch to online mode based on customer preference.
        /// </summary>
        bool SwitchToOnlineMode();
    }
}
