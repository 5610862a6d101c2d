/*
 * Opens a downloaded requirements document through the base registration and background model load
 * unchanged. It replaces the launch-information step with an empty one, so nothing extra happens
 * between registering the view model and starting the load.
 */
using Microsoft.Office.Interop.Word;

using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.TcReq_Word.ReqWordBehavior.Events;
using Teamcenter.Client.TcReq_Word.ReqWordBehavior.Interfaces;
using Teamcenter.Client.TcReq_Presentation; 

namespace Teamcenter.Client.TcReq_Word.ReqWordBehavior.DocumentOpenBehavior
{
    public class ReqOpenDownloadedDocument : ReqOpenDocumentBase
    {
        public override void HandleDocumentOpen(Fx.Common.Office.ITcOfficeAppHost apphost, Microsoft.Office.Interop.Word.Document officeDoc)
        {
            base.HandleDocumentOpen(apphost, officeDoc);           
        }

        protected override void ProcessLaunchInformation()
        {
            
        }
    }
}
