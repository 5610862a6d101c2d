/*
 * Launch behaviour for live requirement documents. Opening and context population reuse the base
 * download-then-open steps. After launch, the document's view model is found by the document's
 * full path in the user session, its launch information is processed, and the requirements task
 * pane is loaded unless the document is live-only.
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
using Microsoft.Office.Core;
using System;
using System.Collections.Generic;
using System.Windows;
using Word = Microsoft.Office.Interop.Word;
using Teamcenter.Client.TcReq_Infrastructure.RepositoryFramework;
using Teamcenter.Client.DocMgmt;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Client.TcReq_Application;

namespace Teamcenter.Client.TcReq_Word.ReqWordBehavior.LaunchBehavior
{
    public class ReqLiveDocumentLaunchBehavior : ReqDocumentBaseLaunchBehavior
    {
        public override Word.Document LaunchTheFile(LaunchContextData data, ITcAppHost apphost)
        {
            ReqIntegrationInitInfo info = null;
            if (data != null)
            {               

                info = data.IntegrationInfo as ReqIntegrationInitInfo;
                
                base.DownloadDocument(info);
                return base.LaunchTheFile(data, apphost);
            }
            return null;
        }

        public override SelectionDataContext PopulateBusinessData(LaunchContextData data, ITcAppHost apphost, Word.Document documentId)
        {
            return base.PopulateBusinessData(data, apphost, documentId);
        }
		
        public override void PostFileLaunchHandler(LaunchContextData data, ITcAppHost appHost, object officeDoc, SelectionDataContext newDocContext, IEnumerable<System.Lazy<ITcFileOpenActionHandler>> tcFileOpenHandlers)
        {

            // The session keeps view models keyed by the Word document's FullName. officeDoc must
            // be a Word document, since a null cast would throw on FullName.
            Microsoft.Office.Interop.Word.Document wordApp = officeDoc as Microsoft.Office.Interop.Word.Document;
            TcReqWordDocViewModel docViewModel = TcReqUserSession.Instance.ReqDocViewModels[wordApp.FullName] as TcReqWordDocViewModel;
            // No post-launch work happens when no view model of this type is registered under that
            // path.
            if (docViewModel == null)
            {
                return;
            }

            // ProcessLaunchInfo runs first; the task pane is then loaded only for documents that
            // are not live-only.
            docViewModel.ProcessLaunchInfo();
            if (!(docViewModel.isLiveOnlyDocument()))
                docViewModel.LoadRMTaskPane(false);           

        }
    }
}
