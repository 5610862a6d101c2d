/*
 * Launch behaviour for a document that is first fetched from Teamcenter: it downloads the files
 * named by the tickets, then opens the local copy in Word. Business-data population and
 * post-launch handling are passed straight to the base class, which leaves the post-launch step
 * empty.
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
    public class ReqDownloadedDocumentLaunchBehavior : ReqDocumentBaseLaunchBehavior
    {
        public override Word.Document LaunchTheFile(LaunchContextData data, ITcAppHost apphost)
        {
            ReqIntegrationInitInfo info = null;
            if (data != null)
            {               

                info = data.IntegrationInfo as ReqIntegrationInitInfo;
                
                // Downloading first sets FileLocation to the local copy, which the base
                // LaunchTheFile then opens.
                base.DownloadDocument(info);
                return base.LaunchTheFile(data, apphost);
            }
            // Without launch data nothing is downloaded or opened, and callers receive no
            // document.
            return null;
        }

        public override SelectionDataContext PopulateBusinessData(LaunchContextData data, ITcAppHost apphost, Word.Document documentId)
        {
            return base.PopulateBusinessData(data, apphost, documentId);
        }

        public override void PostFileLaunchHandler(LaunchContextData data, ITcAppHost appHost, object officeDoc, SelectionDataContext newDocContext, IEnumerable<System.Lazy<ITcFileOpenActionHandler>> tcFileOpenHandlers)
        {
            base.PostFileLaunchHandler(data, appHost, officeDoc, newDocContext, tcFileOpenHandlers);
        }

    }
}
