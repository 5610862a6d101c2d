/*
 * Default launch steps for opening a requirement document in Word. DownloadDocument fetches the
 * document and markup files by ticket and records their local paths. LaunchTheFile opens the
 * recorded path through the Word add-in application handler. PopulateBusinessData attaches the
 * launch data and the Teamcenter business object to the opened document's selection context, and
 * PostFileLaunchHandler does nothing here. Downloading must come before opening, because opening
 * reads FileLocation.
 */
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.TcReq_Infrastructure.Helpers;
using Teamcenter.Client.TcReq_Word.ReqWordBehavior.Events;
using Teamcenter.Client.TcReq_Word.ReqWordBehavior.Interfaces;
using System.Collections.Generic;
using Word = Microsoft.Office.Interop.Word;

namespace Teamcenter.Client.TcReq_Word.ReqWordBehavior.LaunchBehavior
{
    public abstract class ReqDocumentBaseLaunchBehavior : IReqDocumentLaunchBehavior
    {
        #region IReqDocumentLaunchBehavior Members

        public virtual Word.Document LaunchTheFile(LaunchContextData data, ITcAppHost apphost)
        {
            // IntegrationInfo must be a ReqIntegrationInitInfo; otherwise info is null and reading
            // FileLocation throws.
            ReqIntegrationInitInfo info = data.IntegrationInfo as ReqIntegrationInitInfo;
            // The handler registered as "ReqWordAddinHandler" opens the file, read-only when
            // OpenReadOnly is set; a result that is not a Word document comes back as null.
            Microsoft.Office.Interop.Word.Document wordDocumentLaunched = ApplicationFactory.GetApplicationHandler("ReqWordAddinHandler").OpenFile(apphost, info.FileLocation, info.OpenReadOnly) as Microsoft.Office.Interop.Word.Document;
            return wordDocumentLaunched;
        }

        public virtual SelectionDataContext PopulateBusinessData(LaunchContextData data, ITcAppHost apphost, Word.Document documentId)
        {
            ReqIntegrationInitInfo info = data.IntegrationInfo as ReqIntegrationInitInfo;
            // The host must implement ITcOfficeAppHost; a null context skips all population and is
            // returned as is.
            SelectionDataContext context = (apphost as ITcOfficeAppHost).GetDocumentContext(documentId);
            if (context != null)
            {
                string uid = data.IntegrationInfo.Uid;
                //Below two lines added for RMO Defect
                data.IntegrationInfo.AdditionalInfo = info.MarkupFileLocation;
                // Copies the markup path and mode onto the generic IntegrationInfo fields, so code
                // that reads only LaunchContextData still sees them.
                data.IntegrationInfo.RequestMode = info.MarkupMode;

                context.ModuleContext.Add("LaunchContextData", data);
                TcSession session = TcSessionManager.TheInstance.CurrentSession;
                if ((session != null) && !(string.IsNullOrEmpty(uid)))
                {
                    // A uid of "MULTIPLE" leaves BusinessObject unset, and so does a missing
                    // session or an empty uid.
                    if (!uid.Equals("MULTIPLE"))
                    context.BusinessObject = session.ComponentFactory.GetComponent(uid);
                }
            }
            return context;
        }

        public virtual void PostFileLaunchHandler(LaunchContextData data, ITcAppHost appHost, object officeDoc, SelectionDataContext newDocContext, IEnumerable<System.Lazy<ITcFileOpenActionHandler>> tcFileOpenHandlers)
        {
        }

        /// <summary>
        /// Each non-empty ticket is downloaded to a file named from the tick count, for example
        /// 123456 gives "tc_rm_123456.docm" and "tc_rm_123456.mrk". The returned path overwrites
        /// the matching location, and an empty ticket leaves that location unchanged.
        /// </summary>
        public virtual void DownloadDocument(ReqIntegrationInitInfo info)
        {
            if (!string.IsNullOrEmpty(info.FileTicket))
            {
                string downloadFileName = "tc_rm_" + System.Environment.TickCount + ".docm";
                string downloadFileLocation = TcSoaCommunicationHelper.DownloadFileFromTransientVolume(info.FileTicket, downloadFileName);
                info.FileLocation = downloadFileLocation;
            }

            if (!string.IsNullOrEmpty(info.MarkupTicket))
            {
                string downloadMarkupName = "tc_rm_" + System.Environment.TickCount + ".mrk";
                string downloadMarkupLocation = TcSoaCommunicationHelper.DownloadFileFromTransientVolume(info.MarkupTicket, downloadMarkupName);
                info.MarkupFileLocation = downloadMarkupLocation;
            }
        }

        #endregion
    }
}
