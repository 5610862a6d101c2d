/*
 * Defines a three-step launch of a Word document. LaunchTheFile returns the Word Document.
 * PopulateBusinessData takes that Document and builds a SelectionDataContext from it.
 * PostFileLaunchHandler then receives the opened document, that context and the lazily resolved
 * file-open action handlers.
 */
using System;
using System.Collections.Generic;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.TcAppCommon.Contracts;
using Microsoft.Office.Interop.Word;

namespace Teamcenter.Client.TcReq_Word.ReqWordBehavior.Interfaces
{
    public interface IReqDocumentLaunchBehavior
    {
        Document LaunchTheFile(LaunchContextData data, ITcAppHost apphost);

        SelectionDataContext PopulateBusinessData(LaunchContextData data, ITcAppHost apphost, Document documentId);

        void PostFileLaunchHandler(LaunchContextData data, ITcAppHost appHost, object officeDoc, SelectionDataContext newDocContext, IEnumerable<Lazy<ITcFileOpenActionHandler>> tcFileOpenHandlers);
    }
}
