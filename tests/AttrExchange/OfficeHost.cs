/*
 * An ITcOfficeAppHost for attribute exchange tests with a single open document, passed to the
 * constructor, which serves as both the active document and the active window. GetDocumentContext
 * hands back the optional selection context only for that same object. Invalidation does nothing
 * and the document name is the fixed "Test". Every part and context-container member throws
 * NotSupportedException, so a handler that reaches one of them fails at once.
 */
using System;
using System.Collections.Generic;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.Office;

namespace Backend.Tests.AttrExchange
{
    /// <summary>
    /// Office's side of an add-in host, as the attribute exchange handlers see it: the open
    /// document is the active one, with its selection context. The parts of the host are not
    /// needed here.
    /// </summary>
    public class OfficeHost : ITcOfficeAppHost
    {
        private readonly SelectionDataContext context;

        public OfficeHost(object document, SelectionDataContext context = null)
        {
            ActiveDocumentId = document;
            this.context = context;
        }

        public object ActiveDocumentId { get; private set; }
        /// <summary>
        /// The window id is the document id, so lookups by either one use the same key.
        /// </summary>
        public object ActiveWindowId { get { return ActiveDocumentId; } }
        /// <summary>
        /// Always true, since this host always has its one document open.
        /// </summary>
        public bool AnyActiveDocuments { get { return true; } }
        public string DocumentName { get { return "Test"; } }
        public void Invalidate() { }
        public void InvalidatateControl(string controlId) { }
        public string GetRibbonFileName(string ribbonID) { throw new NotSupportedException(); }
        public IUIPart AddNewPart(object windowId, Type wpfUIcontrolType, SelectionDataContext selectionContext) { throw new NotSupportedException(); }
        public IHostedUIPart AddNewHostedPart(object windowId, Type wpfUIcontrolType, SelectionDataContext selectionContext) { throw new NotSupportedException(); }
        public IUIPart GetPart(object window, Type partType) { throw new NotSupportedException(); }
        public IHostedUIPart GetHostedPart(object window, Type partType) { throw new NotSupportedException(); }
        public List<IHostedUIPart> GetHostedParts(object windowId) { throw new NotSupportedException(); }
        public void ConfigurePart(IUIPart part, UIPartVisualInfo info) { throw new NotSupportedException(); }
        public void RemoveParts(List<IUIPart> parts) { throw new NotSupportedException(); }
        public void RemoveAllParts() { throw new NotSupportedException(); }
        public SelectionDataContext GetWindowContext(object id) { throw new NotSupportedException(); }
        /// <summary>
        /// == on two object values compares references, so only the very object given to the
        /// constructor finds the context; without a context it is null either way.
        /// </summary>
        public SelectionDataContext GetDocumentContext(object id) { return id == ActiveDocumentId ? context : null; }
        public SelectionContextContainer GetDocumentContexts() { throw new NotSupportedException(); }
        public void RemoveDocumentContext(object id) { throw new NotSupportedException(); }
    }
}
