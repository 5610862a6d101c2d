/*
 * Receives Word application events through a COM connection point and raises them again as .NET
 * events. SetupConnection must run before any callback can arrive: it finds the connection point
 * on the Word application, registers this object as the sink and keeps the returned cookie, and
 * RemoveConnection or Dispose unregisters it. Each callback that receives a document or selection
 * raises the matching event if anyone subscribed, then releases that COM object, so a handler that
 * keeps the object may find its wrapper already released. The print, window activate and window
 * deactivate callbacks do nothing.
 */
using System;
using System.Runtime.InteropServices;
using Word = Microsoft.Office.Interop.Word;

namespace Teamcenter.Client.TcWordAddin
{
    [ComVisible(true)]
    [Guid("2FA5A4F5-5B8D-42c8-A9B0-552D1A8FC374")]
    public class WordAppEvents : IWordAppEvents, IDisposable
    {
        public delegate void WdStartup();
        public delegate void WdQuit();
        public delegate void WdDocumentChange();
        public delegate void WdDocumentOpen(Word.Document doc);
        public delegate void WdDocumentBeforeClose(Word.Document doc, ref bool Cancel);
        public delegate void WdDocumentBeforeSave(Word.Document doc,ref bool SaveAsUI, ref bool Cancel);
        public delegate void WdNewDocument(Word.Document doc);
        public delegate void WdWindowActivate(Word.Document doc, Word.Window wn);
        public delegate void WdWindowDeactivate(Word.Document doc, Word.Window wn);

        public event WdStartup wdStartupEvent;
        public event WdQuit wdQuitEvent;
        public event WdDocumentChange wdDocumentChangeEvent;
        public event WdDocumentOpen wdDocumentOpenEvent;
        public event WdDocumentBeforeClose wdDocumentBeforeCloseEvent;
        public event WdDocumentBeforeSave wdDocumentBeforeSaveEvent;
        public event WdNewDocument wdNewDocumentEvent;

        /// <summary>
        /// Set by SetupConnection and cleared by RemoveConnection; unregistering needs this same
        /// connection point together with the cookie.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint _oConnectionPoint;
        /// <summary>
        /// Advise cookie. Zero means not connected, which makes a repeated SetupConnection a no-op,
        /// and likewise RemoveConnection when nothing is registered.
        /// </summary>
        private Int32 _cookie;

        /// <summary>
        /// When true, NAR drops every reference the runtime wrapper holds instead of just one;
        /// DocumentBeforeClose sets it back to false.
        /// </summary>
        public bool ReleaseAllReferences { get; set; }

        public WordAppEvents()
        {
            _oConnectionPoint = null;
            _cookie = 0;
            ReleaseAllReferences = false;
        }

        public void Startup()
        {
            if (this.wdStartupEvent != null) { this.wdStartupEvent(); }
        }

        public void Quit()
        {
            if (this.wdQuitEvent != null) { this.wdQuitEvent(); }
        }

        public void DocumentChange()
        {
            if (this.wdDocumentChangeEvent != null) { this.wdDocumentChangeEvent(); }
        }

        public void DocumentOpen(Word.Document doc)
        {
            if (this.wdDocumentOpenEvent != null) { this.wdDocumentOpenEvent(doc); }
            // Released only after the handlers have run, so subscribers see a live document during
            // the call.
            NAR(doc);
        }

        public void DocumentBeforePrint(Word.Document doc, ref bool Cancel)
        {
        }

        public void DocumentBeforeClose(Microsoft.Office.Interop.Word.Document doc, ref bool Cancel)
        {
            if (this.wdDocumentBeforeCloseEvent != null) { this.wdDocumentBeforeCloseEvent(doc, ref Cancel); }
            NAR(doc);
            // Reset after the release above, so a true flag applies up to and including the next
            // close callback; later callbacks go back to single releases.
            this.ReleaseAllReferences = false;
        }

        public void DocumentBeforeSave(Word.Document doc, ref bool SaveAsUI, ref bool Cancel)
        {
            if (this.wdDocumentBeforeSaveEvent != null) { this.wdDocumentBeforeSaveEvent(doc, ref SaveAsUI, ref Cancel); }
            NAR(doc);
        }

        public void NewDocument(Microsoft.Office.Interop.Word.Document doc)
        {
            if (this.wdNewDocumentEvent != null) { this.wdNewDocumentEvent(doc); }
            NAR(doc);
        }

        public void WindowActivate(Word.Document doc, Word.Window wn)
        {
        }

        public void WindowDeactivate(Word.Document doc, Word.Window wn)
        {
        }

        public void WindowSelectionChange(Word.Selection sel)
        {
            NAR(sel);
        }

        public void WindowBeforeRightClick(Word.Selection sel, ref bool Cancel)
        {
            NAR(sel);
        }

        public void WindowBeforeDoubleClick(Word.Selection sel, ref bool Cancel)
        {
            NAR(sel);
        }

        /// <summary>
        /// Decrements the wrapper's reference count by one, or straight to zero when
        /// ReleaseAllReferences is set. Any exception, such as the one thrown for an object that is
        /// not a COM object, is swallowed so cleanup never makes a callback fail.
        /// </summary>
        private void NAR(object o)
        {
            try
            {
                if (this.ReleaseAllReferences) { System.Runtime.InteropServices.Marshal.FinalReleaseComObject(o); }
                else { System.Runtime.InteropServices.Marshal.ReleaseComObject(o); }
            }
            catch { }
            finally { o = null; }
        }

        public void SetupConnection(Microsoft.Office.Interop.Word.Application app)
        {
            // Already connected; a second Advise would register this sink twice.
            if (_cookie != 0) { return; }

            // The interface id selects which event interface's connection point to subscribe to;
            // Advise passes this object as the sink and stores the cookie that Unadvise needs
            // later.
            var applicationToken = new System.Guid("{000209FE-0000-0000-C000-000000000046}");
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)app).FindConnectionPoint(ref applicationToken, out _oConnectionPoint);
            _oConnectionPoint.Advise(this, out _cookie);
        }

        public void RemoveConnection()
        {
            if (_cookie != 0)
            {
                // Clearing both fields lets SetupConnection connect again later.
                _oConnectionPoint.Unadvise(_cookie);
                _oConnectionPoint = null;
                _cookie = 0;
            }
        }

        #region IDisposable Members
        public void Dispose()
        {
            this.RemoveConnection();
        }
        #endregion
    }
}
