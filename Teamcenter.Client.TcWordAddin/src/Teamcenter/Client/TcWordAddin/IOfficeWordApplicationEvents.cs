/*
 * Declares the calls the add-in makes on Word event handlers, and marks each with an
 * InvocationScope. Document new, open and closing and add-in startup are Synchronous. Before-close
 * and before-save are Asynchronous, and they are the only ones that take a ref
 * CancellableContributionToken.
 */
using System;
using Word = Microsoft.Office.Interop.Word;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.Fx.Common.Office;

namespace Teamcenter.Client.TcWordAddin
{
    public interface IOfficeWordApplicationEvents
    {
        [Invocation(InvocationScope.Synchronous)]
        void DocumentNew(Teamcenter.Client.Fx.Common.Office.ITcOfficeAppHost apphost, Word.Document officeDoc);

        [Invocation(InvocationScope.Synchronous)]
        void DocumentOpen(Teamcenter.Client.Fx.Common.Office.ITcOfficeAppHost apphost, Word.Document officeDoc);


        /// <summary>
        /// The token is passed by ref, so a handler that replaces it hands the new token back to
        /// the caller.
        /// </summary>
        [Invocation(InvocationScope.Asynchronous)]
        void WordDocBeforeClose(Teamcenter.Client.Fx.Common.Office.ITcOfficeAppHost apphost, Word.Document doc, ref Teamcenter.Client.TcAppCommon.CancellableContributionToken contributionToken);

        [Invocation(InvocationScope.Synchronous)]
        void WordDocClosing(Teamcenter.Client.Fx.Common.Office.ITcOfficeAppHost apphost, Word.Document doc);

        /// <summary>
        /// showSaveUI arrives by value, so a handler cannot change it here.
        /// </summary>
        [Invocation(InvocationScope.Asynchronous)]
        void WordDocBeforeSave(Teamcenter.Client.Fx.Common.Office.ITcOfficeAppHost apphost, Word.Document doc, Boolean showSaveUI, ref Teamcenter.Client.TcAppCommon.CancellableContributionToken contributionToken);


        [Invocation(InvocationScope.Synchronous)]
        void AddInStartup(Teamcenter.Client.Fx.Common.Office.ITcOfficeAppHost apphost);


    }
}
