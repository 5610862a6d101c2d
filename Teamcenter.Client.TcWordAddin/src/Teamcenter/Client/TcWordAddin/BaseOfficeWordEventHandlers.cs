using System;
using System.ComponentModel.Composition;
using Word = Microsoft.Office.Interop.Word;

namespace Teamcenter.Client.TcWordAddin
{
    /// <summary>
    /// This class should be overridden by a subclass that knows how to handle the given event.
    /// This class forms the base for generic MEF based office based event handling
    /// </summary>
    public abstract class BaseOfficeWordEventHandlers : IOfficeWordApplicationEvents
    {
        #region IOfficeWordApplicationEvents Members

        /// <summary>
        /// Every member is an empty virtual so a MEF-exported subclass overrides only the events it
        /// handles; the rest do nothing.
        /// </summary>
        public virtual void DocumentNew(Teamcenter.Client.Fx.Common.Office.ITcOfficeAppHost apphost, Word.Document officeDoc)
        {
        }

        public virtual void DocumentOpen(Teamcenter.Client.Fx.Common.Office.ITcOfficeAppHost apphost, Word.Document officeDoc)
        {
        }


        /// <summary>
        /// The default leaves contributionToken exactly as received.
        /// </summary>
        public virtual void WordDocBeforeClose(Teamcenter.Client.Fx.Common.Office.ITcOfficeAppHost apphost, Word.Document doc, ref Teamcenter.Client.TcAppCommon.CancellableContributionToken contributionToken)
        {
            
        }


        public virtual void WordDocClosing(Teamcenter.Client.Fx.Common.Office.ITcOfficeAppHost apphost, Word.Document doc)
        {
            
        }

        /// <summary>
        /// Like WordDocBeforeClose, the default leaves contributionToken as received and ignores
        /// showSaveUI.
        /// </summary>
        public virtual void WordDocBeforeSave(Teamcenter.Client.Fx.Common.Office.ITcOfficeAppHost apphost, Word.Document doc, Boolean showSaveUI, ref Teamcenter.Client.TcAppCommon.CancellableContributionToken contributionToken)
        {
            
        }


        public virtual void AddInStartup(Teamcenter.Client.Fx.Common.Office.ITcOfficeAppHost apphost)
        {
            
        }
        #endregion
    }
}
