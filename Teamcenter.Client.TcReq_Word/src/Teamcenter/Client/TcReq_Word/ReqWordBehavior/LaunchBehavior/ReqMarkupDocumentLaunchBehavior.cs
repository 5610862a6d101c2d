/*
 * Launch behaviour for markup documents: the base class downloads the document and markup files by
 * ticket and opens the document. After launch, the registered file-open handlers are run with the
 * new document, its business object and its read-only state.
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

namespace Teamcenter.Client.TcReq_Word.ReqWordBehavior.LaunchBehavior
{
    public class ReqMarkupDocumentLaunchBehavior : ReqDocumentBaseLaunchBehavior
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

            // The file information passed to the open handlers carries only the read-only flag
            // from the launch data.
            GetFileInfo fileData = new GetFileInfo();
            ReqIntegrationInitInfo info = data.IntegrationInfo as ReqIntegrationInitInfo;
            fileData.ReadOnly = info.OpenReadOnly;

            // newDocContext must be non-null. Its BusinessObject is cast directly to ITcComponent,
            // so a non-null object of another type throws InvalidCastException, while null passes
            // through unchanged.
            TcFileUIUtility.TriggerPostOpenContributions(tcFileOpenHandlers, appHost, officeDoc, (ITcComponent)newDocContext.BusinessObject, fileData, newDocContext);
        }

    }
}
