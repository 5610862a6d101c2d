/*
 * Connects Word document close events to markup handling for the document's context. Before a
 * close, it asks the markup manager whether the close should be cancelled; while closing, it
 * removes that document's markup manager.
 */
using System.ComponentModel.Composition;
using Excel = Microsoft.Office.Interop.Excel;
using Office = Microsoft.Office.Core;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.TcWordAddin;
using Teamcenter.Client.Markup;
using Teamcenter.Client.TcAppCommon;


namespace Teamcenter.Client.TcMarkup.Word
{
    /// <summary>
    /// The MEF export under IOfficeWordApplicationEvents is what lets a composition catalog
    /// discover this handler.
    /// </summary>
    [Export(typeof(IOfficeWordApplicationEvents))]
    class OfficeEventHandlers : BaseOfficeWordEventHandlers
    {
        public override void WordDocBeforeClose(ITcOfficeAppHost apphost, Microsoft.Office.Interop.Word.Document officeDoc, ref CancellableContributionToken contributionToken)
        {            
            // The checker's result is assigned straight to Cancel, overwriting any earlier value
            // on the token.
            contributionToken.Cancel = TcMarkupManager.CheckMarkupBeforeClose(apphost, apphost.GetDocumentContext(officeDoc));
        }

        public override void WordDocClosing(ITcOfficeAppHost apphost, Microsoft.Office.Interop.Word.Document officeDoc)
        {
            TcMarkupManager.RemoveTcMarkupManager(apphost, apphost.GetDocumentContext(officeDoc));
        }
    }
}
